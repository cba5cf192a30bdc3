/*
 * Builds the contents of target elements in one namespace by lazily walking child elements of
 * source nodes. seq102_join's enumerator emits a single N1, then one N2, N3, REF, PER, SCH, TD1,
 * TD5, TD3, TD4 or PKG element per matching child of closure.var7_current, with optional single N4
 * and FOB elements between them. Each emitted element's content is another sequence object
 * (seq103_join, seq104_map and others) that is enumerated in turn. Every enumerator is a resumable
 * state machine: state records where the next MoveNext call continues, pos counts yielded items
 * and current holds the last one. Child enumerators are opened when a group starts, disposed once
 * exhausted, and disposed again in Dispose so that an enumeration stopped midway releases them.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using Dalnezo.Types;

using Dalnezo.Xml;



using Dalnezo.Mapforce;



namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		// This class represents a sequence (target of concat-nodes).

		private partial class seq102_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Walks the output groups in a fixed order: N1, N2, N3, N4, REF, PER, FOB, SCH,
				/// TD1, TD5, TD3, TD4, PKG. Each case first stores the state to resume at. It then
				/// either yields one element and returns true, or moves on by goto, or by break,
				/// which reruns the while loop with the new state. False is returned only after
				/// state reaches 0.
				/// </summary>
				public bool MoveNext()
				{
				// Cases that yield nothing, such as an absent optional group or an exhausted child
				// list, pass straight on to later states within the same call. So a call returns
				// false only when no later group can yield anything.
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						// Stored before yielding so the next call resumes at the N2 group; N1 is
						// emitted exactly once per enumeration.
						state = 2;
						// Concate 1 item(s): 0: Element(N1)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq103_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						// pos counts the elements yielded so far and rises by one on every true
						// return.
						pos++;
						return true;
					case 2:
						state = 3;
						// The enumerator over N2 children is opened only when this group starts;
						// case 3 then pulls one child per call.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
						goto case 3; // fall thru
					case 3:
						// Staying in state 3 makes each later call take the next N2 child, so one
						// N2 element (content built by seq104_map) is yielded per source child.
						// With three N2 children, calls two to four yield them and the fifth call
						// moves on toward N3.
						state = 3;
						if (var8_filter_elements_nodename.MoveNext())
						{
							// Concate 1 item(s): 0: Element(N2)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq104_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						else
						{
							// No N2 children remain, so control jumps to cleanup and the N3 group
							// without returning, and the caller gets the next element from this
							// same call.
							state = 4;
							goto case 4;
						}
					case 4:
						state = 6;
						// Releases the exhausted N2 enumerator and clears the field so it no
						// longer refers to a finished enumerator when Dispose runs.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						// N3 follows the same pattern as N2, reading closure.var7_current again;
						// each N3 child's content comes from seq105_map.
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
						goto case 6; // fall thru
					case 6:
						state = 6;
						// Each true result here yields one N3 element; state stays 6 until the
						// children run out.
						if (var9_filter_elements_nodename.MoveNext())
						{
							// Concate 1 item(s): 0: Element(N3)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq105_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						else
						{
							state = 7;
							goto case 7;
						}
					case 7:
						// State 11 is stored before the check, so both paths, skipping N4 or
						// yielding it, lead to the REF group next.
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						// N4 is optional and appears at most once. If
						// closure.var10_filter_elements_nodename is empty, break reruns the loop
						// at state 11 with nothing yielded. Otherwise one N4 is built over that
						// whole sequence through seq106_join.
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11;
							break;
						}
						// Concate 1 item(s): 0: Element(N4)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq106_join(closure.var10_filter_elements_nodename));
						pos++;
						return true;
					case 11:
						state = 12;
						// REF children of the same source node are walked one per call, like N2.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
						goto case 12; // fall thru
					case 12:
						state = 12;
						if (var11_filter_elements_nodename.MoveNext())
						{
							// The F352 and F127 children of the current REF node are each wrapped
							// in a SequenceCache.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The call below passes the REF node, then the F127 cache, then the
							// F352 cache, which is not the order they are built in. Arguments bind
							// by position to seq107_join's constructor, so keep that pairing when
							// editing.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(REF)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq107_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 13;
							goto case 13;
						}
					case 13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						// PER children are walked one per call, with the same open, loop and
						// dispose steps as REF.
						var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
						goto case 15; // fall thru
					case 15:
						state = 15;
						if (var14_filter_elements_nodename.MoveNext())
						{
							// Five child lists of the current PER node are cached; seq108_join
							// receives the PER node followed by them in the order they are built
							// here.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(PER)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq108_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 16;
							goto case 16;
						}
					case 16:
						// As with N4, state 20 is stored before the test, so the SCH group follows
						// whether or not FOB is emitted.
						state = 20;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						// FOB is emitted at most once, and only when
						// closure.var20_filter_elements_nodename is non-empty; its content is
						// built by seq109_join over that whole sequence.
						if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
						{
							state = 20;
							break;
						}
						// Concate 1 item(s): 0: Element(FOB)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq109_join(closure.var20_filter_elements_nodename));
						pos++;
						return true;
					case 20:
						state = 21;
						// SCH children are walked one per call.
						var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCH", closure.var7_current).GetEnumerator();
						goto case 21; // fall thru
					case 21:
						state = 21;
						if (var21_filter_elements_nodename.MoveNext())
						{
							// Eight child lists of the current SCH node are cached. seq110_join
							// gets the SCH node and then these caches in a different order from
							// the one built here (the F98 cache first, the F350 cache last), so
							// match any change to its constructor's parameter order.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(SCH)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCH", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq110_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var26_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var23_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 22;
							goto case 22;
						}
					case 22:
						state = 24;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						// TD1 children are walked one per call. Unlike REF, PER and SCH, the TD1
						// node itself is not passed on, only its cached child lists.
						var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var7_current).GetEnumerator();
						goto case 24; // fall thru
					case 24:
						state = 24;
						if (var30_filter_elements_nodename.MoveNext())
						{
							// Eight child lists of the current TD1 node are cached and passed to
							// seq111_join in a reordered sequence, starting with the F103 cache.
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(TD1)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq111_join(var36_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var38_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 25;
							goto case 25;
						}
					case 25:
						state = 27;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
						var30_filter_elements_nodename = null;
						// TD5 children are walked one per call; as with TD1, only the cached child
						// lists go to the content sequence.
						var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var7_current).GetEnumerator();
						goto case 27; // fall thru
					case 27:
						state = 27;
						if (var39_filter_elements_nodename.MoveNext())
						{
							// Twelve child lists of the current TD5 node are cached and handed to
							// seq112_join in a reordered sequence that starts with the F133 cache
							// and ends with the F284 cache.
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(TD5)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq112_join(var46_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var41_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var49_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 28;
							goto case 28;
						}
					case 28:
						state = 30;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
						var39_filter_elements_nodename = null;
						// TD3 children are walked one per call; here the TD3 node is passed along
						// with its cached child lists.
						var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var7_current).GetEnumerator();
						goto case 30; // fall thru
					case 30:
						state = 30;
						if (var52_filter_elements_nodename.MoveNext())
						{
							// Eight child lists of the current TD3 node are cached; seq113_join
							// receives the node first, then the caches in a partly reordered
							// sequence.
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(TD3)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq113_join((Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current, var53_filter_elements_nodename, var54_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, var60_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 31;
							goto case 31;
						}
					case 31:
						state = 33;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
						var52_filter_elements_nodename = null;
						// TD4 children are walked one per call; the content sequence gets only
						// cached child lists.
						var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var7_current).GetEnumerator();
						goto case 33; // fall thru
					case 33:
						state = 33;
						if (var61_filter_elements_nodename.MoveNext())
						{
							// Four child lists are cached and passed to seq114_join in reverse of
							// the order built: F152, F208, F209, F352.
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(TD4)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq114_join(var65_filter_elements_nodename, var64_filter_elements_nodename, var63_filter_elements_nodename, var62_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 34;
							goto case 34;
						}
					case 34:
						state = 36;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
						var61_filter_elements_nodename = null;
						// PKG is the last group; its children are walked one per call, with no
						// node passed to the content sequence.
						var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var7_current).GetEnumerator();
						goto case 36; // fall thru
					case 36:
						state = 36;
						if (var66_filter_elements_nodename.MoveNext())
						{
							// Six child lists of the current PKG node are cached and passed to
							// seq115_join in a reordered sequence beginning with the F349 cache.
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current));
							// Concate 1 item(s): 0: Element(PKG)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo843.seq115_join(var71_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename));
							pos++;
							return true;
						}
						else
						{
							state = 37;
							// Goes straight to the final cleanup without returning.
							goto case 37; // fall thru
						}
					case 37:
						// State 0 ends the while loop, and every later call returns false at once
						// because the loop condition fails before any case runs.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
						var66_filter_elements_nodename = null;
						break;
					}
				}
				// Reached only after state has become 0.
				return false;
				}

				/// <summary>
				/// Covers enumeration stopped in the middle of a group, when that group's child
				/// enumerator is still open. Groups that already finished cleared their field in
				/// their cleanup state. Each field is cleared after disposal. State is not changed
				/// here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
					var61_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
				}
			}
		}

		// This class represents a sequence (target of concat-nodes).

		private class seq103_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose first F98_1 child supplies the F98_1 output element, which is
			/// always emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first; 
			/// <summary>
			/// var2 to var6 feed the optional F93, F66, F67, F706 and F98_2 elements in that order;
			/// only the first item of each is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename; 
			private System.Collections.IEnumerable var3_filter_elements_nodename; 
			private System.Collections.IEnumerable var4_filter_elements_nodename; 
			private System.Collections.IEnumerable var5_filter_elements_nodename; 
			private System.Collections.IEnumerable var6_filter_elements_nodename; 
			/// <summary>
			/// Only stores the references; nothing is read from the inputs until an enumerator is
			/// advanced.
			/// </summary>
			public seq103_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, reading the stored inputs afresh each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				/// <summary>
				/// 1 means not started and 0 means finished; the other values are the case labels
				/// where the next call resumes.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence, read for its stored inputs on each step.
				/// </summary>
				private seq103_join closure;

				public Enumerator(seq103_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Yields F98_1 first, then up to five optional elements, each holding the text of
				/// the first item of its input as a string. Example: with only var3 and var6
				/// non-empty, the calls yield F98_1, F66 and F98_2, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						state = 2;
						// Concate 1 item(s): 0: Element(F98_1)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						// Cases 2 to 14 share one pattern: set the next state, test Exists, and on
						// an empty input break so the while loop tries the next case within the
						// same call.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
							break;
						}
						// Concate 1 item(s): 0: Element(F93)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
							break;
						}
						// Concate 1 item(s): 0: Element(F66)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
							break;
						}
						// Concate 1 item(s): 0: Element(F67)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
							break;
						}
						// Concate 1 item(s): 0: Element(F706)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						// The last optional element: state 0 is set before either path, so after
						// F98_2 is yielded or skipped the enumeration ends.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							break;
						}
						// Concate 1 item(s): 0: Element(F98_2)
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
				}
				// Reached once state is 0, whether the last element was yielded on the previous
				// call or skipped on this one.
				return false;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false at once after Reset
				/// instead of starting over; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
				state = 0;
				pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
				get { return pos; }
				}

				/// <summary>
				/// The last yielded element. It is null before the first yield and keeps its last
				/// value after MoveNext returns false.
				/// </summary>
				public object Current
				{
				get { return current; }
				}

				/// <summary>
				/// Left empty because this enumerator has no enumerator fields of its own to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		// This class represents a sequence (target of concat-nodes).

		private class seq104_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F93 children are copied into the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current; 
			public seq104_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// A new enumerator per call, each starting again at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq104_map closure;
				/// <summary>
				/// Enumerator over F93 children. It is non-null only from state 1 until the cleanup
				/// in state 3, or until Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq104_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Yields one F93 element per F93 child, holding that child's text as a string. A
				/// node with no F93 children yields nothing, and the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
					case 1:
						state = 2;
						// Opened on the first call only; later calls resume in state 2.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						goto case 2; // fall thru
					case 2:
						// Remains 2 so that each call takes the next F93 child.
						state = 2;
						if (var2_filter_elements_nodename.MoveNext())
						{
							// Concate 1 item(s): 0: Element(F93)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						else
						{
							state = 3;
							goto case 3; // fall thru
						}
					case 3:
						state = 0;
						// The exhausted enumerator is disposed and the field cleared before the
						// sequence ends.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						break;
					}
				}
				return false;
				}

				public void Reset()
				{
				// As in seq103_join, this ends the sequence rather than restarting it, because
				// state 0 skips the loop.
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
				/// Needed when enumeration stops before the F93 children run out, which leaves
				/// var2_filter_elements_nodename open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		// This class represents a sequence (target of concat-nodes).

		private partial class seq105_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N3 source child handed in by seq102_join; each N3 output element gets its own
			/// seq105_map.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current; 
		}
	}
}
