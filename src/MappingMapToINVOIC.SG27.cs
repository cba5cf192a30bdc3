/*
 * Produces, one element per MoveNext call, the ordered children of one output group. It starts
 * with a LIN element built from values held on the closure. Then it rebuilds, in a fixed order,
 * the PIA, PGI, IMD, MEA, QTY, ALI, DTM, GIN, GIR, FTX and SG28 to SG51 children of
 * closure.var7_current, with single optional PCD, QVR, EQD and DGS elements built from sequences
 * already stored on the closure placed between them. The nested Enumerator keeps its position in
 * the integer field state, so each call resumes exactly where the previous one returned. For each
 * repeated child name it opens an enumerator over the matching source children, yields one rebuilt
 * element per match, and disposes that enumerator before opening the next one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// MappingMapToINVOIC performs the mapping
	/// </summary>
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
{
	private partial class seq247_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Runs the state machine until it stores a new element in current and returns true, or
			/// reaches the end and returns false. States that only open or close an enumerator end
			/// with break, so the while loop keeps going within the same call. Example with two PIA
			/// children and no PGI children: call 1 yields LIN; call 2 opens PIA and yields PIA #1;
			/// call 3 yields PIA #2; call 4 finds PIA exhausted, disposes it, opens PGI, finds it
			/// empty, moves on to IMD, and so on in that one call.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means finished. Every yielding path leaves through a return inside the
				// switch, and only the final state sets 0.
				while (state != 0)
				{
					// The state numbers skip values such as 5, 8 and 11. No case assigns them, so
					// the switch has no branch for them.
					switch (state)
					{
					// Entry state: no case assigns 1. It therefore runs once per enumeration and
					// emits LIN from six closure values before any child of var7_current is
					// visited.
					case 1:
						// The state is advanced before returning, so the next call starts on the
						// PIA children instead of emitting LIN again.
						state = 2;
						current = Core.CreateElement(
							Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"),
							new seq248_join(
							closure.var1_filter_elements_nodename,
							closure.var2_filter_elements_nodename,
							closure.var3_filter_elements_nodename,
							closure.var4_filter_elements_nodename,
							closure.var5_filter_elements_nodename,
							closure.var6_filter_elements_nodename
						));
						// pos counts the elements emitted so far. Each yielding branch increments
						// it exactly once.
						pos++;
						return true;
					case 2:
						// Opening states set the following loop state first, then create the
						// enumerator. The break re-enters the while loop at once, so opening never
						// yields by itself.
						state = 3;
						// All repeated groups filter children of the same closure.var7_current
						// node, so their output order follows this state sequence and not the
						// order of the source children.
						var8_filter_elements_nodename = Core.FilterElements("PIA", closure.var7_current).GetEnumerator();
						break;
					case 3:
						// The loop state reassigns itself so that a return leaves the machine
						// parked here, and the next call pulls the next PIA child.
						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							// With no remaining PIA children, control moves to the closing state
							// in this same call. A source with no PIA children therefore produces
							// no PIA output at all.
							state = 4;
						}
						else
						{
							// Each PIA source child becomes one new PIA element in the output
							// namespace, with its content taken from seq251_join over that source
							// node.
							current = Core.CreateElement(
								Core.CreateQName("PIA", "http://www.galtarix.com/2014/edixml"),
								new seq251_join(
								(IMFNode)var8_filter_elements_nodename.Current
							));
							// Returning here keeps var8 open and positioned, and the next MoveNext
							// on it continues after this child.
							pos++;
							return true;
						}
						break;
					case 4:
						// Closing state: it releases the finished PIA enumerator and clears the
						// field, then opens the PGI enumerator. The same dispose, null, open
						// triple separates every pair of repeated groups below.
						state = 6;
						MFEnumerator.Dispose(var8_filter_elements_nodename);
						// Clearing the field drops the only reference here to the disposed
						// enumerator, so no later state can reach it.
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Core.FilterElements("PGI", closure.var7_current).GetEnumerator();
						break;
					case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// The C288 children of the current PGI are gathered into a
							// SequenceCache, and both that cache and the PGI node itself go to
							// seq253_join.
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C288", (IMFNode)var9_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("PGI", "http://www.galtarix.com/2014/edixml"),
								new seq253_join(
								(IMFNode)var9_filter_elements_nodename.Current,
								var10_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 7:
						state = 9;
						MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						// IMD children are matched under var7_current, exactly like the earlier
						// groups.
						var11_filter_elements_nodename = Core.FilterElements("IMD", closure.var7_current).GetEnumerator();
						break;
					case 9:
						state = 9;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							// Four child sequences of the current IMD are cached. They reach
							// seq255_join in the order F7077, C272, C273, F7383, which is the
							// reverse of the order they are built. The IMD node itself is not
							// passed.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", (IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", (IMFNode)var11_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("IMD", "http://www.galtarix.com/2014/edixml"),
								new seq255_join(
								var15_filter_elements_nodename,
								var14_filter_elements_nodename,
								var13_filter_elements_nodename,
								var12_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 10:
						state = 12;
						// Same close-and-open step as before, now ending IMD and starting MEA.
						MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						var16_filter_elements_nodename = Core.FilterElements("MEA", closure.var7_current).GetEnumerator();
						break;
					case 12:
						state = 12;
						if (!var16_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							// The MEA node is passed along with caches of its C502, C174 and F7383
							// children. The argument order differs from the creation order.
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var16_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var16_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"),
								new seq258_join(
								(IMFNode)var16_filter_elements_nodename.Current,
								var17_filter_elements_nodename,
								var19_filter_elements_nodename,
								var18_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 13:
						state = 15;
						MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
						// QTY children are opened the same way, but each one is rebuilt with a
						// nested structure.
						var20_filter_elements_nodename = Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
						break;
					case 15:
						state = 15;
						if (!var20_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// var21_first is the value Core.First returns over the C186 children
							// of this QTY. F6411 is then filtered under that node rather than
							// under QTY itself.
							var21_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var21_first));
							// The output QTY receives a single created C186 element, passed
							// through Core.Box, as its content. seq261_join fills that C186 from
							// var21_first and the F6411 cache.
							current = Core.CreateElement(
								Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"),
								Core.Box(
									Core.CreateElement(
										Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"),
										new seq261_join(
										var21_first,
										var22_filter_elements_nodename
									)
								)
							));
							pos++;
							return true;
						}
						break;
					case 16:
						// The state is set to 20 before the test, so both outcomes continue at
						// ALI. If closure.var23_filter_elements_nodename is empty, nothing is
						// emitted; otherwise one PCD element wraps the whole sequence.
						state = 20;
						MFEnumerator.Dispose(var20_filter_elements_nodename);
						var20_filter_elements_nodename = null;
						// PCD is taken from a closure field instead of being filtered from
						// var7_current here. At most one PCD is produced, however many items that
						// sequence holds.
						if (!Core.Exists(closure.var23_filter_elements_nodename))
						{
							// This reassigns the value already set above. The break then continues
							// with state 20 within this call.
							state = 20;
						}
						else
						{
							// Returning with state already at 20 means the next call skips
							// straight to opening ALI.
							current = Core.CreateElement(
								Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"),
								new seq262_join(
								closure.var23_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 20:
						// No enumerator is open on entry here, because state 16 already disposed
						// the QTY enumerator. This state therefore only opens ALI and has no
						// dispose step.
						state = 21;
						var24_filter_elements_nodename = Core.FilterElements("ALI", closure.var7_current).GetEnumerator();
						break;
					case 21:
						state = 21;
						if (!var24_filter_elements_nodename.MoveNext())
						{
							state = 22;
						}
						else
						{
							// The F9213 and F3239 children are cached and passed, together with
							// the ALI node, in reverse order of creation.
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9213", (IMFNode)var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3239", (IMFNode)var24_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"),
								new seq264_join(
								var26_filter_elements_nodename,
								var25_filter_elements_nodename,
								(IMFNode)var24_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 22:
						state = 24;
						MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						// DTM follows the same opening pattern as the other repeated groups.
						var27_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
						break;
					case 24:
						state = 24;
						if (!var27_filter_elements_nodename.MoveNext())
						{
							state = 25;
						}
						else
						{
							// DTM mirrors QTY. It uses the first C507 under each DTM and caches
							// that node's F2380 and F2379 children. The output DTM holds exactly
							// one C507 element.
							var28_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var27_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var28_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var28_first));
							current = Core.CreateElement(
								Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"),
								Core.Box(
									Core.CreateElement(
										Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"),
										new seq265_join(
										var28_first,
										var29_filter_elements_nodename,
										var30_filter_elements_nodename
									)
								)
							));
							pos++;
							return true;
						}
						break;
					case 25:
						state = 27;
						MFEnumerator.Dispose(var27_filter_elements_nodename);
						var27_filter_elements_nodename = null;
						// GIN and GIR source children are passed straight to their joins, with no
						// cached sub-sequences built here.
						var31_filter_elements_nodename = Core.FilterElements("GIN", closure.var7_current).GetEnumerator();
						break;
					case 27:
						state = 27;
						if (!var31_filter_elements_nodename.MoveNext())
						{
							state = 28;
						}
						else
						{
							// One output GIN is produced for each GIN source child.
							current = Core.CreateElement(
								Core.CreateQName("GIN", "http://www.galtarix.com/2014/edixml"),
								new seq266_join(
								(IMFNode)var31_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 28:
						state = 30;
						MFEnumerator.Dispose(var31_filter_elements_nodename);
						var31_filter_elements_nodename = null;
						var32_filter_elements_nodename = Core.FilterElements("GIR", closure.var7_current).GetEnumerator();
						break;
					case 30:
						state = 30;
						if (!var32_filter_elements_nodename.MoveNext())
						{
							state = 31;
						}
						else
						{
							// One output GIR is produced for each GIR source child.
							current = Core.CreateElement(
								Core.CreateQName("GIR", "http://www.galtarix.com/2014/edixml"),
								new seq268_join(
								(IMFNode)var32_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 31:
						// Like state 16, QVR is optional and single. State 35 is set first, and
						// one QVR element is emitted only if
						// closure.var33_filter_elements_nodename has any item.
						state = 35;
						MFEnumerator.Dispose(var32_filter_elements_nodename);
						var32_filter_elements_nodename = null;
						if (!Core.Exists(closure.var33_filter_elements_nodename))
						{
							state = 35;
						}
						else
						{
							current = Core.CreateElement(
								Core.CreateQName("QVR", "http://www.galtarix.com/2014/edixml"),
								new seq270_join(
								closure.var33_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 35:
						// EQD follows the same test with closure.var34_filter_elements_nodename.
						// No enumerator is open between states 31 and 38, so there is nothing to
						// dispose here.
						state = 38;
						if (!Core.Exists(closure.var34_filter_elements_nodename))
						{
							state = 38;
						}
						else
						{
							// One EQD element wraps the entire closure sequence, and the next call
							// starts at state 38.
							current = Core.CreateElement(
								Core.CreateQName("EQD", "http://www.galtarix.com/2014/edixml"),
								new seq273_join(
								closure.var34_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 38:
						// FTX is opened only after the optional QVR and EQD, so it always follows
						// them in the output.
						state = 39;
						var35_filter_elements_nodename = Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
						break;
					case 39:
						state = 39;
						if (!var35_filter_elements_nodename.MoveNext())
						{
							state = 40;
						}
						else
						{
							// Five FTX sub-sequences are cached. seq276_join receives the FTX node
							// and then the caches in the order F4453, C107, C108, F3453, F4447.
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var35_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var35_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var35_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var35_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var35_filter_elements_nodename.Current));
							current = Core.CreateElement(
								Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"),
								new seq276_join(
								(IMFNode)var35_filter_elements_nodename.Current,
								var36_filter_elements_nodename,
								var37_filter_elements_nodename,
								var38_filter_elements_nodename,
								var40_filter_elements_nodename,
								var39_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 40:
						// DGS is the last optional single element before the segment groups. It is
						// built from closure.var41_filter_elements_nodename by the same
						// set-state-then-test pattern.
						state = 44;
						MFEnumerator.Dispose(var35_filter_elements_nodename);
						var35_filter_elements_nodename = null;
						if (!Core.Exists(closure.var41_filter_elements_nodename))
						{
							state = 44;
						}
						else
						{
							current = Core.CreateElement(
								Core.CreateQName("DGS", "http://www.galtarix.com/2014/edixml"),
								new seq279_join(
								closure.var41_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 44:
						state = 45;
						// From here to the end, every state pair walks a named group child (SG28
						// and onward) of var7_current in a fixed order.
						var42_filter_elements_nodename = Core.FilterElements("SG28", closure.var7_current).GetEnumerator();
						break;
					case 45:
						state = 45;
						if (!var42_filter_elements_nodename.MoveNext())
						{
							state = 46;
						}
						else
						{
							// CUX is filtered directly under the SG28 node. The four F fields come
							// from the C516 under the first MOA, reached through two nested
							// Core.First calls.
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", (IMFNode)var42_filter_elements_nodename.Current));
							var44_first = (IMFNode)Core.First(
								Core.FilterElements("C516", 
									(IMFNode)Core.First(Core.FilterElements("MOA", (IMFNode)var42_filter_elements_nodename.Current))
							));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var44_first));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var44_first));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var44_first));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var44_first));
							// The SG28 source node itself is not passed to seq286_join, so only
							// var44_first and the five caches shape this output.
							current = Core.CreateElement(
								Core.CreateQName("SG28", "http://www.galtarix.com/2014/edixml"),
								new seq286_join(
								var44_first,
								var47_filter_elements_nodename,
								var48_filter_elements_nodename,
								var46_filter_elements_nodename,
								var45_filter_elements_nodename,
								var43_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 46:
						state = 48;
						MFEnumerator.Dispose(var42_filter_elements_nodename);
						var42_filter_elements_nodename = null;
						var49_filter_elements_nodename = Core.FilterElements("SG29", closure.var7_current).GetEnumerator();
						break;
					case 48:
						state = 48;
						if (!var49_filter_elements_nodename.MoveNext())
						{
							state = 49;
						}
						else
						{
							// MOA is cached directly from SG29, and five caches come from its
							// first PYT. Both the PYT node and the SG29 node are handed to
							// seq290_join, eight arguments in all.
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MOA", (IMFNode)var49_filter_elements_nodename.Current));
							var51_first = (IMFNode)Core.First(Core.FilterElements("PYT", (IMFNode)var49_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2152", var51_first));
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2475", var51_first));
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C019", var51_first));
							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2009", var51_first));
							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2151", var51_first));
							current = Core.CreateElement(
								Core.CreateQName("SG29", "http://www.galtarix.com/2014/edixml"),
								new seq290_join(
								var51_first,
								var54_filter_elements_nodename,
								var53_filter_elements_nodename,
								var55_filter_elements_nodename,
								var56_filter_elements_nodename,
								var52_filter_elements_nodename,
								(IMFNode)var49_filter_elements_nodename.Current,
								var50_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 49:
						state = 51;
						MFEnumerator.Dispose(var49_filter_elements_nodename);
						var49_filter_elements_nodename = null;
						var57_filter_elements_nodename = Core.FilterElements("SG30", closure.var7_current).GetEnumerator();
						break;
					case 51:
						state = 51;
						if (!var57_filter_elements_nodename.MoveNext())
						{
							state = 52;
						}
						else
						{
							// CUX, APR and RNG are cached from the SG30 node, while C509 and F5213
							// come from its first PRI. Only these PRI caches are passed, not the
							// PRI node itself.
							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUX", (IMFNode)var57_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("APR", (IMFNode)var57_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RNG", (IMFNode)var57_filter_elements_nodename.Current));
							var61_first = (IMFNode)Core.First(Core.FilterElements("PRI", (IMFNode)var57_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C509", var61_first));
							var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5213", var61_first));
							current = Core.CreateElement(
								Core.CreateQName("SG30", "http://www.galtarix.com/2014/edixml"),
								new seq297_join(
								var62_filter_elements_nodename,
								var63_filter_elements_nodename,
								var58_filter_elements_nodename,
								var59_filter_elements_nodename,
								var60_filter_elements_nodename,
								(IMFNode)var57_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 52:
						state = 54;
						MFEnumerator.Dispose(var57_filter_elements_nodename);
						var57_filter_elements_nodename = null;
						var64_filter_elements_nodename = Core.FilterElements("SG31", closure.var7_current).GetEnumerator();
						break;
					case 54:
						state = 54;
						if (!var64_filter_elements_nodename.MoveNext())
						{
							state = 55;
						}
						else
						{
							// var65_first is the C506 reached through the first RFF, following the
							// same path as the MOA to C516 path of SG28. Its four F children are
							// cached.
							var65_first = (IMFNode)Core.First(
								Core.FilterElements("C506", 
									(IMFNode)Core.First(Core.FilterElements("RFF", (IMFNode)var64_filter_elements_nodename.Current))
							));
							var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var65_first));
							var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var65_first));
							var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var65_first));
							var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var65_first));
							current = Core.CreateElement(
								Core.CreateQName("SG31", "http://www.galtarix.com/2014/edixml"),
								new seq308_join(
								var65_first,
								var68_filter_elements_nodename,
								var69_filter_elements_nodename,
								var66_filter_elements_nodename,
								var67_filter_elements_nodename,
								(IMFNode)var64_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 55:
						state = 57;
						MFEnumerator.Dispose(var64_filter_elements_nodename);
						var64_filter_elements_nodename = null;
						var70_filter_elements_nodename = Core.FilterElements("SG32", closure.var7_current).GetEnumerator();
						break;
					case 57:
						state = 57;
						if (!var70_filter_elements_nodename.MoveNext())
						{
							state = 58;
						}
						else
						{
							// EQD is cached from SG32, and five sub-sequences come from its first
							// PAC. The PAC node is not passed, only its caches along with the SG32
							// node and the EQD cache.
							var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQD", (IMFNode)var70_filter_elements_nodename.Current));
							var72_first = (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)var70_filter_elements_nodename.Current));
							var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C202", var72_first));
							var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7224", var72_first));
							var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C402", var72_first));
							var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C532", var72_first));
							var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C531", var72_first));
							current = Core.CreateElement(
								Core.CreateQName("SG32", "http://www.galtarix.com/2014/edixml"),
								new seq311_join(
								var74_filter_elements_nodename,
								var77_filter_elements_nodename,
								var73_filter_elements_nodename,
								var75_filter_elements_nodename,
								var76_filter_elements_nodename,
								(IMFNode)var70_filter_elements_nodename.Current,
								var71_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 58:
						state = 60;
						MFEnumerator.Dispose(var70_filter_elements_nodename);
						var70_filter_elements_nodename = null;
						var78_filter_elements_nodename = Core.FilterElements("SG34", closure.var7_current).GetEnumerator();
						break;
					case 60:
						state = 60;
						if (!var78_filter_elements_nodename.MoveNext())
						{
							state = 61;
						}
						else
						{
							// The first LOC under each SG34 supplies four cached children. Both
							// the LOC node and the SG34 node go to seq331_join.
							var79_first = (IMFNode)Core.First(Core.FilterElements("LOC", (IMFNode)var78_filter_elements_nodename.Current));
							var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var79_first));
							var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var79_first));
							var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var79_first));
							var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var79_first));
							current = Core.CreateElement(
								Core.CreateQName("SG34", "http://www.galtarix.com/2014/edixml"),
								new seq331_join(
								var79_first,
								var82_filter_elements_nodename,
								var80_filter_elements_nodename,
								var83_filter_elements_nodename,
								var81_filter_elements_nodename,
								(IMFNode)var78_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 61:
						state = 63;
						MFEnumerator.Dispose(var78_filter_elements_nodename);
						var78_filter_elements_nodename = null;
						var84_filter_elements_nodename = Core.FilterElements("SG35", closure.var7_current).GetEnumerator();
						break;
					case 63:
						state = 63;
						if (!var84_filter_elements_nodename.MoveNext())
						{
							state = 64;
						}
						else
						{
							// Eight caches come from the first TAX child. seq338_join receives
							// them in the order C241, C533, F5286, C243, F5305, F3446, F1227,
							// F5307, between the TAX node and the SG35 node.
							var85_first = (IMFNode)Core.First(Core.FilterElements("TAX", (IMFNode)var84_filter_elements_nodename.Current));
							var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5307", var85_first));
							var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C533", var85_first));
							var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5305", var85_first));
							var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3446", var85_first));
							var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5286", var85_first));
							var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C241", var85_first));
							var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var85_first));
							var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C243", var85_first));
							current = Core.CreateElement(
								Core.CreateQName("SG35", "http://www.galtarix.com/2014/edixml"),
								new seq338_join(
								var85_first,
								var91_filter_elements_nodename,
								var87_filter_elements_nodename,
								var90_filter_elements_nodename,
								var93_filter_elements_nodename,
								var88_filter_elements_nodename,
								var89_filter_elements_nodename,
								var92_filter_elements_nodename,
								var86_filter_elements_nodename,
								(IMFNode)var84_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 64:
						state = 66;
						MFEnumerator.Dispose(var84_filter_elements_nodename);
						var84_filter_elements_nodename = null;
						var94_filter_elements_nodename = Core.FilterElements("SG36", closure.var7_current).GetEnumerator();
						break;
					case 66:
						state = 66;
						if (!var94_filter_elements_nodename.MoveNext())
						{
							state = 67;
						}
						else
						{
							// A QName for F3035 in the output namespace is created for each SG36
							// match. It is passed to seq348_join ahead of the NAD node and its
							// eight caches.
							var95_create_qname = Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml");
							var96_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var94_filter_elements_nodename.Current));
							var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var96_first));
							var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var96_first));
							var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var96_first));
							var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var96_first));
							var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var96_first));
							var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var96_first));
							var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var96_first));
							var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var96_first));
							current = Core.CreateElement(
								Core.CreateQName("SG36", "http://www.galtarix.com/2014/edixml"),
								new seq348_join(
								var95_create_qname,
								var96_first,
								var104_filter_elements_nodename,
								var101_filter_elements_nodename,
								var100_filter_elements_nodename,
								var99_filter_elements_nodename,
								var98_filter_elements_nodename,
								var103_filter_elements_nodename,
								var97_filter_elements_nodename,
								var102_filter_elements_nodename,
								(IMFNode)var94_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 67:
						state = 69;
						MFEnumerator.Dispose(var94_filter_elements_nodename);
						var94_filter_elements_nodename = null;
						var105_filter_elements_nodename = Core.FilterElements("SG40", closure.var7_current).GetEnumerator();
						break;
					case 69:
						state = 69;
						if (!var105_filter_elements_nodename.MoveNext())
						{
							state = 70;
						}
						else
						{
							// SG40 has the widest fan-out. Four child sequences (SG44, FTX, SG42,
							// SG41) are cached from the SG40 node and four more from its first
							// ALC, so seq375_join gets ten arguments.
							var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG44", (IMFNode)var105_filter_elements_nodename.Current));
							var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FTX", (IMFNode)var105_filter_elements_nodename.Current));
							var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG42", (IMFNode)var105_filter_elements_nodename.Current));
							var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG41", (IMFNode)var105_filter_elements_nodename.Current));
							var110_first = (IMFNode)Core.First(Core.FilterElements("ALC", (IMFNode)var105_filter_elements_nodename.Current));
							var111_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4471", var110_first));
							var112_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C552", var110_first));
							var113_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C214", var110_first));
							var114_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1227", var110_first));
							current = Core.CreateElement(
								Core.CreateQName("SG40", "http://www.galtarix.com/2014/edixml"),
								new seq375_join(
								var110_first,
								var112_filter_elements_nodename,
								var111_filter_elements_nodename,
								var114_filter_elements_nodename,
								var113_filter_elements_nodename,
								(IMFNode)var105_filter_elements_nodename.Current,
								var107_filter_elements_nodename,
								var109_filter_elements_nodename,
								var108_filter_elements_nodename,
								var106_filter_elements_nodename
							));
							pos++;
							return true;
						}
						break;
					case 70:
						state = 72;
						MFEnumerator.Dispose(var105_filter_elements_nodename);
						var105_filter_elements_nodename = null;
						var115_filter_elements_nodename = Core.FilterElements("SG46", closure.var7_current).GetEnumerator();
						break;
					case 72:
						state = 72;
						if (!var115_filter_elements_nodename.MoveNext())
						{
							state = 73;
						}
						else
						{
							// The first TDT under each SG46 supplies nine cached children. They
							// are passed together with the TDT node and the SG46 node, eleven
							// arguments in all.
							var116_first = (IMFNode)Core.First(Core.FilterElements("TDT", (IMFNode)var115_filter_elements_nodename.Current));
							var117_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8101", var116_first));
							var118_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C401", var116_first));
							var119_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C040", var116_first));
							var120_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C220", var116_first));
							var121_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8028", var116_first));
							var122_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var116_first));
							var123_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8281", var116_first));
							var124_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C222", var116_first));
							var125_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", var116_first));
							current = Core.CreateElement(
								Core.CreateQName("SG46", "http://www.galtarix.com/2014/edixml"),
								new seq411_join(
								var116_first,
								var121_filter_elements_nodename,
								var120_filter_elements_nodename,
								var125_filter_elements_nodename,
								var119_filter_elements_nodename,
								var117_filter_elements_nodename,
								var118_filter_elements_nodename,
								var124_filter_elements_nodename,
								var123_filter_elements_nodename,
								var122_filter_elements_nodename,
								(IMFNode)var115_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 73:
						state = 75;
						MFEnumerator.Dispose(var115_filter_elements_nodename);
						var115_filter_elements_nodename = null;
						var126_filter_elements_nodename = Core.FilterElements("SG48", closure.var7_current).GetEnumerator();
						break;
					case 75:
						state = 75;
						if (!var126_filter_elements_nodename.MoveNext())
						{
							state = 76;
						}
						else
						{
							// Only TOD's F4055, C100 and F4215 caches and the SG48 node are
							// passed. The TOD node itself is not.
							var127_first = (IMFNode)Core.First(Core.FilterElements("TOD", (IMFNode)var126_filter_elements_nodename.Current));
							var128_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4055", var127_first));
							var129_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C100", var127_first));
							var130_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4215", var127_first));
							current = Core.CreateElement(
								Core.CreateQName("SG48", "http://www.galtarix.com/2014/edixml"),
								new seq425_join(
								var128_filter_elements_nodename,
								var130_filter_elements_nodename,
								var129_filter_elements_nodename,
								(IMFNode)var126_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 76:
						state = 78;
						MFEnumerator.Dispose(var126_filter_elements_nodename);
						var126_filter_elements_nodename = null;
						var131_filter_elements_nodename = Core.FilterElements("SG49", closure.var7_current).GetEnumerator();
						break;
					case 78:
						state = 78;
						if (!var131_filter_elements_nodename.MoveNext())
						{
							state = 79;
						}
						else
						{
							// The first RCS under each SG49 supplies three caches. Both the RCS
							// node and the SG49 node go to seq432_join.
							var132_first = (IMFNode)Core.First(Core.FilterElements("RCS", (IMFNode)var131_filter_elements_nodename.Current));
							var133_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var132_first));
							var134_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var132_first));
							var135_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C550", var132_first));
							current = Core.CreateElement(
								Core.CreateQName("SG49", "http://www.galtarix.com/2014/edixml"),
								new seq432_join(
								var132_first,
								var135_filter_elements_nodename,
								var133_filter_elements_nodename,
								var134_filter_elements_nodename,
								(IMFNode)var131_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 79:
						state = 81;
						MFEnumerator.Dispose(var131_filter_elements_nodename);
						var131_filter_elements_nodename = null;
						var136_filter_elements_nodename = Core.FilterElements("SG50", closure.var7_current).GetEnumerator();
						break;
					case 81:
						state = 81;
						if (!var136_filter_elements_nodename.MoveNext())
						{
							state = 82;
						}
						else
						{
							// The first GEI under each SG50 supplies the C012 and F7187 caches,
							// passed together with the GEI node and the SG50 node.
							var137_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)var136_filter_elements_nodename.Current));
							var138_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", var137_first));
							var139_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", var137_first));
							current = Core.CreateElement(
								Core.CreateQName("SG50", "http://www.galtarix.com/2014/edixml"),
								new seq440_join(
								var137_first,
								var138_filter_elements_nodename,
								var139_filter_elements_nodename,
								(IMFNode)var136_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 82:
						state = 84;
						MFEnumerator.Dispose(var136_filter_elements_nodename);
						var136_filter_elements_nodename = null;
						var140_filter_elements_nodename = Core.FilterElements("SG51", closure.var7_current).GetEnumerator();
						break;
					case 84:
						state = 84;
						if (!var140_filter_elements_nodename.MoveNext())
						{
							state = 85;
						}
						else
						{
							// Two levels of Core.First are used: the first EFI under SG51, then
							// the first C077 under that EFI. F7008 and F1508 come from C077 and
							// the other three caches from EFI.
							var141_first = (IMFNode)Core.First(Core.FilterElements("EFI", (IMFNode)var140_filter_elements_nodename.Current));
							var142_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9450", var141_first));
							var143_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C099", var141_first));
							var144_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", var141_first));
							var145_first = (IMFNode)Core.First(Core.FilterElements("C077", var141_first));
							var146_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7008", var145_first));
							var147_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1508", var145_first));
							// Neither the EFI node nor the C077 node is passed to seq462_join,
							// only the five caches and the SG51 node.
							current = Core.CreateElement(
								Core.CreateQName("SG51", "http://www.galtarix.com/2014/edixml"),
								new seq462_join(
								var147_filter_elements_nodename,
								var146_filter_elements_nodename,
								var143_filter_elements_nodename,
								var144_filter_elements_nodename,
								var142_filter_elements_nodename,
								(IMFNode)var140_filter_elements_nodename.Current
							));
							pos++;
							return true;
						}
						break;
					case 85:
						// Final state: state becomes 0 before returning false. The while guard
						// then makes every later call return false at once without touching any
						// enumerator.
						state = 0;
						// The SG51 enumerator is the last one opened, so disposing it here leaves
						// no enumerator field holding an open enumerator.
						MFEnumerator.Dispose(var140_filter_elements_nodename);
						var140_filter_elements_nodename = null;
						return false;
					}
				}
				// This is reached only when MoveNext is called again after state 85 has set state
				// to 0.
				return false;
			}
		}
	}
}

}
