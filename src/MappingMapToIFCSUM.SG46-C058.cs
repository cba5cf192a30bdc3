/*
 * Builds output elements lazily, one per MoveNext call, by walking child elements of input nodes
 * and wrapping copies or string values in newly created elements in a fixed output namespace. The
 * seq419_join enumerator yields an NAD element and then, group by group, the LOC, MOA, SG47, SG48,
 * SG49, SG50, SG51 and SG52 children of closure.var10_current, each passed through a nested join
 * object that builds its content. seq420_join produces the NAD content, emitting a required F3035
 * and then optional items only when their input sequence is non-empty. seq421_join and seq422_map
 * build the C082 and C058 content from the first node of their input. Every enumerator is a
 * switch-based state machine in which state 0 means finished and the value in current stays valid
 * only until the next MoveNext.
 */
using System.Collections;
using System.Linq;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq419_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes at the saved state and runs until it has one new element to return. Each
				/// group has an open state that starts an enumerator over one child name, a loop
				/// state that yields one element per match, and a close state that disposes that
				/// enumerator and opens the next group. For example, with two LOC children, no MOA
				/// and one SG47, successive calls yield NAD, LOC, LOC, SG47, and pos reaches 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state fall through to the next one with goto, without
					// returning, when a group has no further matches.
					while (state != 0)
					{
						switch (state)
						{
							// First call: the NAD element is yielded unconditionally, before any
							// of the repeating groups is read.
							case 1:
								state = 2;
								// The nine values taken from the closure are handed to seq420_join
								// in this order; its constructor binds them by position, so
								// reordering here changes which output field each one feeds.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq420_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								// Opens the LOC group over the children of closure.var10_current;
								// the enumerator is kept in a field so the next call resumes where
								// this one stopped.
								var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LOC", closure.var10_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// An exhausted LOC enumerator moves on to state 4, which disposes
								// it and opens the MOA group within the same call, so a call never
								// returns without an element unless every group is finished.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// Each child sequence of the current LOC is wrapped in a
									// SequenceCache before being passed on, because the receiving
									// join may enumerate the same sequence more than once, for
									// example an Exists check followed by First.
									var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// The cached sequences reach seq426_join in the order C517,
									// C519, C553, F5479, which is not the order they were built
									// in; the constructor parameter order is what decides which is
									// which.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq426_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename));
									++pos;
									return true;
								}
							case 4:
								state = 6;
								// Disposes the finished LOC enumerator and nulls the field, so
								// that the later Dispose method releases only enumerators that are
								// still open.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
								// Opens the MOA group; like every group it reads children of the
								// same node, closure.var10_current.
								var16_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MOA", closure.var10_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Only the first C516 child of each MOA is used; any further
									// C516 siblings are ignored.
									var17_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F5004", var17_first));
									var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F6345", var17_first));
									var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F6343", var17_first));
									var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4405", var17_first));
									// Builds the MOA element with one boxed C516 child, whose own
									// content comes from seq430_join over the four fields read
									// from that first C516.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq430_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename))));
									++pos;
									return true;
								}
							case 7:
								state = 9;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
								// The SG47 group follows the same open, loop and close pattern as
								// the groups before it.
								var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG47", closure.var10_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									// Only the first CTA in each SG47 is read; its F3139 and C056
									// children are cached and passed on with the SG47 node itself.
									var23_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3139", var23_first));
									var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C056", var23_first));
									// seq431_join receives the cached F3139 and C056 sequences
									// plus the current SG47 node, in that positional order.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG47", "http://www.kofax.com/2014/edixml"), new seq431_join(var24_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 10:
								state = 12;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
								// Opens the SG48 group after the SG47 enumerator has been
								// released.
								var26_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG48", closure.var10_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								else
								{
									// DTM is taken as a full cached sequence, so every DTM child
									// of the SG48 stays available, while DOC below is narrowed to
									// its first match.
									var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									// DOC fields F1218, F3153, F1220 and C503 are read from this
									// first DOC node, and C002 is drilled into one level further.
									var28_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1218", var28_first));
									var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3153", var28_first));
									var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1220", var28_first));
									var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C503", var28_first));
									// The first C002 inside the first DOC supplies the four fields
									// F1001, F1131, F3055 and F1000.
									var33_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C002", var28_first));
									var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1001", var33_first));
									var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", var33_first));
									var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", var33_first));
									var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1000", var33_first));
									// Nine cached sequences go to seq436_join with the four C002
									// fields first, then C503, F3153, F1220, F1218 and finally
									// DTM, which differs from the order they were built in.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG48", "http://www.kofax.com/2014/edixml"), new seq436_join(var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename));
									++pos;
									return true;
								}
							case 13:
								state = 15;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename = null;
								// Opens the SG49 group once all SG48 elements have been yielded.
								var38_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG49", closure.var10_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								else
								{
									var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PRI", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									// PCD, EQN, PRI and CUX are kept as whole sequences, while
									// only the first TCC is used to supply C554, C200, C203 and
									// C528.
									var43_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("TCC", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C554", var43_first));
									var45_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C200", var43_first));
									var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C203", var43_first));
									var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C528", var43_first));
									// seq441_join gets the TCC parts, then CUX, PRI, EQN and PCD,
									// and last the SG49 node itself, in that order.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG49", "http://www.kofax.com/2014/edixml"), new seq441_join(var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 16:
								state = 18;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename = null;
								// Opens the SG50 group over children of closure.var10_current.
								var48_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG50", closure.var10_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var48_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								else
								{
									// Descends two levels, taking the first RFF of the SG50 and
									// then the first C506 of that RFF; the four fields below are
									// read from that one C506 node.
									var49_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current))));
									var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1060", var49_first));
									var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1154", var49_first));
									var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1056", var49_first));
									var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1156", var49_first));
									// The C506 node itself is passed first, followed by the F1154,
									// F1156, F1056 and F1060 caches and the SG50 node.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG50", "http://www.kofax.com/2014/edixml"), new seq456_join(var49_first, var51_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 19:
								state = 21;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);var48_filter_elements_nodename = null;
								// Opens the SG51 group.
								var54_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG51", closure.var10_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var54_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								else
								{
									var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
									// Only the first CPI supplies C229, F4237 and C231; CUX is
									// taken as a full sequence from the SG51 itself.
									var56_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("CPI", (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C229", var56_first));
									var58_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F4237", var56_first));
									var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C231", var56_first));
									// The SG51 node is passed fourth, between the CPI parts and
									// the CUX sequence, matching the seq459_join constructor
									// order.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG51", "http://www.kofax.com/2014/edixml"), new seq459_join(var57_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var54_filter_elements_nodename.Current, var55_filter_elements_nodename));
									++pos;
									return true;
								}
							case 22:
								state = 24;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);var54_filter_elements_nodename = null;
								// Opens SG52, the last group; when it ends the enumerator
								// finishes.
								var60_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SG52", closure.var10_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var60_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								else
								{
									var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("TPL", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									// TPL, RFF and LOC are kept as whole sequences, while only the
									// first TSR supplies C536, C233, C537 and C703.
									var64_first = (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("TSR", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C536", var64_first));
									var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C233", var64_first));
									var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C537", var64_first));
									var68_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C703", var64_first));
									// seq471_join receives the four TSR parts, then RFF, LOC, TPL
									// and the SG52 node.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SG52", "http://www.kofax.com/2014/edixml"), new seq471_join(var65_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var68_filter_elements_nodename, var62_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
									++pos;
									return true;
								}
							case 25:
								// State 0 marks the enumerator finished, so later calls skip the
								// loop and return false at once.
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);var60_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// last group is done or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases all eight group enumerators, whichever one a consumer stopped in; those
				/// already closed by the state machine were set to null when their group ended.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);var38_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);var48_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);var54_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);var60_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the content of one NAD element: an F3035 value first, then up to eight optional
		/// parts in a fixed order, each present only when its input sequence has at least one item.
		/// </summary>
		private class seq420_join : IEnumerable
		{
			/// <summary>
			/// Parameter positions fix which output part each sequence feeds: the 2nd to 9th feed
			/// C082, C058, C080, C059, F3164, C819, F3251 and F3207.
			/// </summary>
			public seq420_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}
			
			/// <summary>
			/// The node whose first F3035 child supplies the leading field; it is the only input
			/// that is not checked for existence first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same seq420_join
			/// can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Walks a fixed list of states and yields at most nine elements; each optional state
			/// tests Exists and falls through to the next state when its sequence is empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq420_join closure;
				/// <summary>
				/// State 1 is the entry point; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq420_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false straight
				/// away instead of starting over; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far, rising by one on every true result.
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
				/// Example: if only the C058 and F3207 inputs are non-empty, calls return F3035,
				/// C058 and F3207, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emits the string value of the first F3035 child of var1_first as
								// a simple-content element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 5;
								// The next state is stored before the Exists check, so both the
								// skip path and the yield path continue at state 5 on the next
								// step.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The whole C082 sequence is handed to seq421_join, which reads
								// only its first node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq421_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq422_map(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq423_join(closure.var4_filter_elements_nodename));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq424_map(closure.var5_filter_elements_nodename));
								++pos;
								return true;
							case 14:
								state = 17;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								// F3164, F3251 and F3207 are leaf values: the string of the first
								// node in the sequence is boxed into a new element instead of
								// building nested content.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 17:
								state = 20;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq425_join(closure.var7_filter_elements_nodename));
								++pos;
								return true;
							case 20:
								state = 23;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							case 23:
								// Last state: whether or not F3207 exists, the enumerator is
								// finished afterwards.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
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
		/// Builds C082 content from the first node of its input: an F3039 value always, then F1131
		/// and F3055 only when that node has them.
		/// </summary>
		private class seq421_join : IEnumerable
		{
			public seq421_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq421_join closure;
				private int state = 1;
				
				public Enumerator(seq421_join closure)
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
				/// Each state reads First of the input sequence again instead of keeping it, so the
				/// input must still give the same first node on repeated enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3039 is emitted without an existence check, unlike the two
								// fields after it.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// F1131 is skipped, and control goes on to F3055, when the first
								// input node has no F1131 child.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 0;
								// Final state: a missing F3055 ends the sequence with two
								// elements, otherwise it ends after three.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		
		private partial class seq422_map : IEnumerable
		{
			/// <summary>
			/// Stores the input sequence; only its first node is ever read.
			/// </summary>
			public seq422_map(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq422_map closure;
				/// <summary>
				/// Enumerator over the F3124 children of the first input node, held across calls so
				/// each call yields the next child.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq422_map closure)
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
				/// Yields one F3124 element per F3124 child of the first input node, in document
				/// order; with no such children the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The filter is applied to the first node only, so F3124 children
								// of later nodes in the input are not read.
								var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Copies each child's string value into a new F3124 element,
									// so the output has as many F3124 items as the input node has.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									++pos;
									return true;
								}
							case 3:
								state = 0;
								// Disposes the child enumerator once it is exhausted and nulls the
								// field before reporting the end.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
			}
		}
	}
}
