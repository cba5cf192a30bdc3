/*
 * Builds output elements on demand from one input group node, closure.var18_current. The
 * seq45_join enumerator is a state machine in which each MoveNext call yields exactly one element,
 * in a fixed order: two unconditional elements first, then repeating groups and optional ones. For
 * a repeating group it opens an enumerator over the matching input children and keeps it in a
 * field between calls. It yields one element per match, then disposes that enumerator and opens
 * the next. Each element's content is another seq*_join enumerable built from values captured at
 * that moment; seq46_join shows the pattern, storing its arguments and yielding up to three
 * children.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToCONEST : Dalnezo.TraceProvider
	{
		private partial class seq45_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator
				/// <summary>
				/// Produces the next output element. The field state names the step to run; 0 means
				/// finished. A step either yields (sets current, increments pos, returns true) or
				/// changes state and breaks, so the while loop runs the next step within the same
				/// call. Steps that only open an enumerator or skip an absent optional element
				/// therefore never yield an empty item. For example, with no NAD, LOC or APR input,
				/// the call after the last GEI element goes straight through states 5, 9, 12 and 15
				/// and ends by yielding the first ALI element, if one exists.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only through a return. Each case either returns or breaks out
					// of the switch with a new state, so the loop cannot spin on a state that does
					// nothing.
					while (state != 0)
					{
						switch (state)
						{
						// The first two steps always yield, whatever the input holds. Their
						// element names and most of their arguments come from the closure, so they
						// are the same objects for every enumeration of this sequence.
						case 1:
							state = 2;
							// Only the seq46_join object is built here; its constructor just
							// stores the ten arguments. The fields it reads, and the order they
							// are passed in, decide which of its children each value feeds. For
							// example, closure.var11_filter_elements_nodename arrives as its var10
							// and controls whether it emits an F7140 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq46_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, new seq48_join(closure.var13_create_qname, closure.var14_first, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
							pos++;
							return true;
						// This step yields nothing. It stores the GEI enumerator in a field so
						// that later MoveNext calls can resume it, then breaks so that state 4
						// runs at once in this same call.
						case 3:
							state = 4;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var18_current).GetEnumerator();
							break;
						// State 4 stays at 4 after each yield, so the next MoveNext call advances
						// the same enumerator and yields the next GEI match. An input with three
						// GEI children yields three GEI elements here, over three calls.
						case 4:
							state = 4;
							// Once the matches run out, the enumerator is neither advanced nor
							// read again; state 5 disposes it before any later group is opened.
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 5;
								break;
							}
							// The two child sequences are computed from the current GEI node and
							// handed to seq50_join as arguments. The fields are overwritten on the
							// next match, but the element already created keeps its own
							// references.
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// The element name is created anew on each match, whereas the first
							// two steps reuse QNames held by the closure.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq50_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename));
							pos++;
							return true;
						// At most one enumerator is kept open at a time: the GEI enumerator is
						// disposed and nulled here, before anything else is opened. The state is
						// set to 9 before the Exists test, so the step moves on whether or not NAD
						// is emitted.
						case 5:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							// NAD, LOC and APR are optional singletons, not loops. When their
							// input sequence has any item, exactly one element is emitted and the
							// whole sequence goes to its child enumerable. When it is empty, the
							// step breaks to the next state without yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 9;
								break;
							}
							// The NAD input sequence is passed whole to seq52_join rather than
							// iterated here. Two matching input nodes still produce a single NAD
							// element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq52_join(closure.var22_filter_elements_nodename));
							pos++;
							return true;
						// The state numbers are labels, not positions; gaps such as 5 to 9 to 12
						// are never visited. Every transition is written out explicitly, so a new
						// step needs its own number and matching assignments.
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
							{
								state = 12;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq58_join(closure.var23_filter_elements_nodename));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 15;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("APR", "http://www.kofax.com/2014/edixml"), new seq62_join(closure.var24_filter_elements_nodename));
							pos++;
							return true;
						// From here on, the same three-step pattern repeats for ALI, QTY, DTM,
						// RTE, AGR, SG5, SG6, SG7, SG9, SG10 and SG18. One state opens the
						// enumerator over closure.var18_current, a second yields per match, and a
						// third disposes it and opens the next group's enumerator.
						case 15:
							state = 16;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var18_current).GetEnumerator();
							break;
						case 16:
							state = 16;
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 17;
								break;
							}
							// seq65_join receives the two sequences in the reverse of the order
							// they are computed here (var27 before var26), followed by the ALI
							// node itself.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new seq65_join(var27_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							pos++;
							return true;
						// Disposing and opening happen in one step, so the QTY enumerator exists
						// only after ALI's has been released and nulled.
						case 17:
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var18_current).GetEnumerator();
							break;
						case 19:
							state = 19;
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 20;
								break;
							}
							// Only the node returned by Core.First over the C186 children is used.
							// The F6411 sequence is then filtered from that single node, not from
							// every C186 under this QTY.
							var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var29_first));
							// The QTY element gets a single C186 element as its content, wrapped
							// by Core.Box. This differs from groups whose content is a seq*_join
							// enumerable.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq66_join(var29_first, var30_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 22;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var18_current).GetEnumerator();
							break;
						case 22:
							state = 22;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 23;
								break;
							}
							// As with QTY, the F2380 and F2379 sequences both come from the one
							// node that Core.First picked among the C507 children.
							var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var32_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var32_first));
							// The element names for DTM come from closure.var35 to var37 rather
							// than fresh QNames. The same three objects are also passed to the
							// SG5, SG6, SG7, SG10 and SG18 children, so nested DTM elements share
							// them.
							current = Dalnezo.Functions.Core.CreateElement(closure.var35_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var36_create_qname, new seq67_join(closure.var37_create_qname, var32_first, var33_filter_elements_nodename, var34_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							state = 25;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RTE", closure.var18_current).GetEnumerator();
							break;
						case 25:
							state = 25;
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 26;
								break;
							}
							// F4405 is filtered directly from the RTE node, while F6411 and F5284
							// are filtered from its first C128 child. seq68_join receives them in
							// the order var40, var42, var41, var39.
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
							var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C128", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var40_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5284", var40_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTE", "http://www.kofax.com/2014/edixml"), new seq68_join(var40_first, var42_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename));
							pos++;
							return true;
						case 26:
							state = 28;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AGR", closure.var18_current).GetEnumerator();
							break;
						case 28:
							state = 28;
							if (!var43_filter_elements_nodename.MoveNext())
							{
								state = 29;
								break;
							}
							// Both sequences come straight from the AGR node, and seq70_join takes
							// C543 before F9419.
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9419", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C543", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AGR", "http://www.kofax.com/2014/edixml"), new seq70_join(var45_filter_elements_nodename, var44_filter_elements_nodename));
							pos++;
							return true;
						case 29:
							state = 31;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", closure.var18_current).GetEnumerator();
							break;
						case 31:
							state = 31;
							if (!var46_filter_elements_nodename.MoveNext())
							{
								state = 32;
								break;
							}
							// The inner Core.First picks one RFF under the SG5 node; the outer one
							// picks one C506 under that RFF. The four field sequences below are
							// then filtered from that single C506.
							var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current))));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var47_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var47_first));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var47_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var47_first));
							// Besides the per-match values, the SG5 child receives six shared
							// QNames from the closure: var52 to var54 and the DTM names var35 to
							// var37.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq72_join(closure.var52_create_qname, closure.var53_create_qname, closure.var54_create_qname, var47_first, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname));
							pos++;
							return true;
						case 32:
							state = 34;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var18_current).GetEnumerator();
							break;
						case 34:
							state = 34;
							if (!var55_filter_elements_nodename.MoveNext())
							{
								state = 35;
								break;
							}
							// FTX is kept as a full sequence, whereas only the first CUX node is
							// used. F5402 and F6341 are filtered from that node.
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5402", var57_first));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6341", var57_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq80_join(var57_first, var58_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname, var56_filter_elements_nodename));
							pos++;
							return true;
						case 35:
							state = 37;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
							var55_filter_elements_nodename = null;
							var60_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var18_current).GetEnumerator();
							break;
						case 37:
							state = 37;
							if (!var60_filter_elements_nodename.MoveNext())
							{
								state = 38;
								break;
							}
							// RFF, RNG and DTM are taken as whole sequences of the SG7 node. ALC
							// is narrowed to its first node, from which C552, F4471, F1227 and
							// C214 are filtered.
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							var64_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ALC", (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", var64_first));
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", var64_first));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var64_first));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", var64_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq87_join(var64_first, var65_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var68_filter_elements_nodename, var61_filter_elements_nodename, closure.var52_create_qname, closure.var53_create_qname, closure.var54_create_qname, var63_filter_elements_nodename, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var60_filter_elements_nodename.Current));
							pos++;
							return true;
						case 38:
							state = 40;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
							var60_filter_elements_nodename = null;
							var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var18_current).GetEnumerator();
							break;
						case 40:
							state = 40;
							if (!var69_filter_elements_nodename.MoveNext())
							{
								state = 41;
								break;
							}
							// Two first-nodes are taken from each SG9 group, BII and RCS. F7140 is
							// filtered from BII, and F3207, C550 and F1229 from RCS.
							var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BII", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							var71_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RCS", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7140", var70_first));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var71_first));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C550", var71_first));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var71_first));
							// C045 is the first such child of the chosen BII node. Its six field
							// sequences F7444 to F7440 are each cached separately.
							var76_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C045", var70_first));
							var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7444", var76_first));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7446", var76_first));
							var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7438", var76_first));
							var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7436", var76_first));
							var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7442", var76_first));
							var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7440", var76_first));
							// SG9 reuses the closure QNames var12, var13, var1, var2 and var4 that
							// states 1 and 2 used for their own elements. The same QName objects
							// therefore name elements at both levels.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq102_join(closure.var12_create_qname, closure.var13_create_qname, var71_first, var74_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, var70_first, closure.var4_create_qname, var80_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, var81_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename, var72_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
							pos++;
							return true;
						case 41:
							state = 43;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
							var69_filter_elements_nodename = null;
							var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var18_current).GetEnumerator();
							break;
						case 43:
							state = 43;
							if (!var83_filter_elements_nodename.MoveNext())
							{
								state = 44;
								break;
							}
							var84_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ARD", (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
							var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C549", var84_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq110_join(var85_filter_elements_nodename, var84_first, (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current, closure.var52_create_qname, closure.var53_create_qname, closure.var54_create_qname, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname));
							pos++;
							return true;
						case 44:
							state = 46;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
							var83_filter_elements_nodename = null;
							var86_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG18", closure.var18_current).GetEnumerator();
							break;
						case 46:
							state = 46;
							if (!var86_filter_elements_nodename.MoveNext())
							{
								state = 47;
								break;
							}
							// Unlike the other shared names, this QName is created again on every
							// SG18 match and stored in a field before being passed to seq162_join.
							var87_create_qname = Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml");
							var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
							var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var88_first));
							var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var88_first));
							var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var88_first));
							var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var88_first));
							var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var88_first));
							var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var88_first));
							var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var88_first));
							var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var88_first));
							// All eight NAD-derived sequences are computed from the first NAD node
							// of this SG18 group. They are passed in a different order from the
							// one in which they are computed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.kofax.com/2014/edixml"), new seq162_join(var87_create_qname, var88_first, var96_filter_elements_nodename, var91_filter_elements_nodename, var95_filter_elements_nodename, var92_filter_elements_nodename, var90_filter_elements_nodename, var94_filter_elements_nodename, var89_filter_elements_nodename, var93_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current, closure.var52_create_qname, closure.var53_create_qname, closure.var54_create_qname, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname));
							pos++;
							return true;
						// The last step disposes the SG18 enumerator and sets state 0. This call
						// and every later one return false.
						case 47:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
							var86_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence has ended or after a Reset.
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is open. Each one is nulled as soon as its
				/// loop finishes, so at most one of the twelve is non-null when enumeration stops
				/// early. After a full run, all twelve are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);
					var83_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
					var86_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Produces the up-to-three children of the element yielded in seq45_join's first step. All
		/// inputs are fixed when the object is constructed.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments; no filtering or element creation happens until an
			/// enumerator runs.
			/// </summary>
			public seq46_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// enumerated again. Every pass re-reads the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator
				private object current;
				private int pos;
				private seq46_join closure;
				/// <summary>
				/// Starts at step 1. State 0 marks the end, after which MoveNext returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to the finished value 0 and the count to 0. A MoveNext after Reset
				/// therefore returns false at once.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items yielded so far: 1 after the first element, up to 3 when the
				/// optional F7140 child is present.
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
				/// Uses the same state scheme as seq45_join, but with three fixed steps and no open
				/// sub-enumerators. That is why Dispose has nothing to release.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The text is taken from the node returned by Core.First over the
							// F7429 children of var2_first and converted with
							// CoreTypes.NodeToString. Only that one node contributes.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7429", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The six stored sequences are handed on unchanged to a seq47_join
							// that forms this child's content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new seq47_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						// The optional last child. State is set to 0 first, so whether or not it
						// is emitted, the next call returns false.
						case 3:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// Only the first item of var10 is turned into text. With two items in
							// var10, one F7140 element still appears, holding the first item's
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because this enumerator never opens another enumerator that would need
				/// releasing.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds six input sequences. seq46_join's second child builds a seq47_join from its
			/// var4 through var9 fields, in that order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
