/*
 * Builds, one at a time, the output elements that belong to a LIN entry, reading the children of
 * the input node that the closure holds as var11_current. The enumerator's MoveNext is a resumable
 * state machine: each call runs through cases until one sets current and returns true, and the
 * state field records where the next call resumes. Output order is fixed: a LIN element, an
 * optional element built from var7, then one element per RFF, NAD, GEI, IMD, MOA, ALC, FTX, TAX,
 * SG9, SG10 and SG11 input child, with optional LOC and CUX elements after the NAD ones. Each
 * repeated group opens its own child enumerator, which the next state disposes before opening the
 * following one, and Dispose releases those enumerators when iteration stops early. seq78_join
 * supplies the LIN element's content from six sequences and hands out a fresh enumerator on every
 * GetEnumerator call.
 */
using Dalnezo.Types;
using Dalnezo.Functions;
using Shared;
using System.Collections;
using System.Web;

namespace Mapping
{
	/// <summary>
	/// The class provides trace capabilities for the mapping mapToSTLRPT.
	/// </summary>
	public partial class MappingMapToSTLRPT : Dalnezo.TraceProvider
	{
		private partial class seq77_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element. Every case either yields by setting
				/// current, incrementing pos and returning true, or sets a new state and breaks so
				/// the while loop runs the next case in the same call. Example: with two RFF
				/// children and nothing else after the optional element, the calls yield LIN, then
				/// RFF #1 and RFF #2 from state 6, and later calls pass through the empty groups
				/// without yielding until state 43 returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means iteration has finished; only case 43 sets it, and that case
					// returns at once, so the loop stops only when MoveNext is entered with state
					// already 0.
					while (state != 0)
					{
						switch (state)  {

// First call: yields the LIN element, whose content comes from a seq78_join over the six closure
// sequences var1 to var6. State 2 is stored before returning, so the next call resumes at the
// optional element.
case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LIN", @"http://www.kofax.com/2014/edixml"), new seq78_join (closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); pos++; return true; 
// The next state is set to 5 before the test, so both branches continue at the RFF group. The
// element is yielded only when var7 has at least one item.
case 2: state = 5; 
    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
        state = 5; 
    else { 
        // The element is nested two levels: an outer element named by var8 whose content is an
        // inner element named by var9, with the inner content built by seq81_join from var10 and
        // var7. Those same three qnames are passed on to the SG9, SG10 and SG11 joins below, so
        // changing them changes those nested outputs as well.
        current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq81_join (closure.var10_create_qname, closure.var7_filter_elements_nodename)))); pos++; return true; 
        }
    break; 
 
// Opens the enumerator over the RFF children of var11_current. It stays open across calls in a
// field, because state 6 yields one element per child and has to resume in the middle of the list.
case 5: state = 6; 
    var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"RFF", closure.var11_current).GetEnumerator(); 
    break; 
// Loop state: the state stays at 6 while children remain, so each call yields exactly one element
// per RFF child. Once the list is exhausted, control moves to state 7, which disposes the
// enumerator.
case 6: state = 6; 
    if (!var12_filter_elements_nodename.MoveNext()) 
        state = 7; 
    else { 
        // Only the first C506 child of this RFF is used. Any further C506 children are ignored,
        // and the four field sequences below are all read from that one node.
        var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C506", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current))); 
        // The field sequences are built from the current RFF child before the element is yielded.
        // The content join is therefore tied to this child, not to whatever the enumerator points
        // at on later calls.
        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1154", var13_first)); 
        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1156", var13_first)); 
        var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1060", var13_first)); 
        var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1056", var13_first)); 
        // Constructor arguments are positional, and several share a type, so their order (var17
        // before var16 here) has to match seq82_join's parameter list. A swap would still compile
        // but would map the fields wrongly.
        current = Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var19_create_qname, new seq82_join (closure.var20_create_qname, var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename)))); pos++; return true; 
        } 
    break; 
 
// Closes the RFF enumerator and nulls the field, so a later Dispose call does not dispose it a
// second time. It then opens the NAD child list for state 9.
case 7: state = 9; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); 
    var12_filter_elements_nodename = null; 
    var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NAD", closure.var11_current).GetEnumerator(); 
    break; 
// Yields one element per NAD child. The eight composite and field sequences below are all read
// from that NAD node.
case 9: state = 9; 
    if (!var21_filter_elements_nodename.MoveNext()) 
        state = 10; 
    else { 
        var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C082", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C080", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3251", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3164", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C058", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3207", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C819", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C059", (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current))); 
        // The element name comes from closure var30 rather than a literal. var30 and var31 are
        // also handed to seq123_join in the SG10 group, so the same NAD output naming is reused
        // there.
        current = Dalnezo.Functions.Core.CreateElement(closure.var30_create_qname, new seq83_join (closure.var31_create_qname, (Dalnezo.Mapforce.IMFNode)(var21_filter_elements_nodename.Current), var22_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the NAD enumerator, then checks whether var32 has items. If it does, a single LOC element
// is yielded; otherwise control continues straight to state 14.
case 10: state = 14; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); 
    var21_filter_elements_nodename = null; 
    if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename)) 
        state = 14; 
    else { 
        // Only one LOC element is produced, however many items var32 holds. seq89_join receives
        // the whole var32 sequence as that element's content.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LOC", @"http://www.kofax.com/2014/edixml"), new seq89_join (closure.var32_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
// Optional CUX element, following the same pattern as LOC: one element if var33 is not empty, none
// otherwise. State 17 is stored first, so either branch moves on to the GEI group.
case 14: state = 17; 
    if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename)) 
        state = 17; 
    else { 
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CUX", @"http://www.kofax.com/2014/edixml"), new seq93_join (closure.var33_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
// Each repeated group from here to SG11 follows the same three-step pattern: open the child
// enumerator, yield one element per child while its state stays unchanged, then dispose it and
// null the field in the next state.
case 17: state = 18; 
    var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"GEI", closure.var11_current).GetEnumerator(); 
    break; 
case 18: state = 18; 
    if (!var34_filter_elements_nodename.MoveNext()) 
        state = 19; 
    else { 
        var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C012", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))); 
        var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F7187", (Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current))); 
        // Along with its C012 and F7187 sequences, the GEI child node itself is passed to
        // seq95_join, so the join can read anything else it needs from that node.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GEI", @"http://www.kofax.com/2014/edixml"), new seq95_join ((Dalnezo.Mapforce.IMFNode)(var34_filter_elements_nodename.Current), var35_filter_elements_nodename, var36_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the GEI enumerator and opens the IMD child list for state 21.
case 19: state = 21; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); 
    var34_filter_elements_nodename = null; 
    var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"IMD", closure.var11_current).GetEnumerator(); 
    break; 
case 21: state = 21; 
    if (!var37_filter_elements_nodename.MoveNext()) 
        state = 22; 
    else { 
        var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F7383", (Dalnezo.Mapforce.IMFNode)(var37_filter_elements_nodename.Current))); 
        var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C273", (Dalnezo.Mapforce.IMFNode)(var37_filter_elements_nodename.Current))); 
        var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C272", (Dalnezo.Mapforce.IMFNode)(var37_filter_elements_nodename.Current))); 
        var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F7077", (Dalnezo.Mapforce.IMFNode)(var37_filter_elements_nodename.Current))); 
        // Unlike most groups, seq97_join is given only the four field sequences and not the IMD
        // node itself.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IMD", @"http://www.kofax.com/2014/edixml"), new seq97_join (var41_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the IMD enumerator and opens the MOA child list for state 24.
case 22: state = 24; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); 
    var37_filter_elements_nodename = null; 
    var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MOA", closure.var11_current).GetEnumerator(); 
    break; 
case 24: state = 24; 
    if (!var42_filter_elements_nodename.MoveNext()) 
        state = 25; 
    else { 
        // Only the first C516 child of each MOA is read. The output nests a C516 element inside
        // MOA, passed through Core.Box, in the same way the RFF group nests two elements.
        var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C516", (Dalnezo.Mapforce.IMFNode)(var42_filter_elements_nodename.Current))); 
        var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6343", var43_first)); 
        var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4405", var43_first)); 
        var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F6345", var43_first)); 
        var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5004", var43_first)); 
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MOA", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C516", @"http://www.kofax.com/2014/edixml"), new seq100_join (var43_first, var47_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename)))); pos++; return true; 
        } 
    break; 
 
// Closes the MOA enumerator and opens the ALC child list for state 27.
case 25: state = 27; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); 
    var42_filter_elements_nodename = null; 
    var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ALC", closure.var11_current).GetEnumerator(); 
    break; 
case 27: state = 27; 
    if (!var48_filter_elements_nodename.MoveNext()) 
        state = 28; 
    else { 
        var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C552", (Dalnezo.Mapforce.IMFNode)(var48_filter_elements_nodename.Current))); 
        var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4471", (Dalnezo.Mapforce.IMFNode)(var48_filter_elements_nodename.Current))); 
        var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1227", (Dalnezo.Mapforce.IMFNode)(var48_filter_elements_nodename.Current))); 
        var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C214", (Dalnezo.Mapforce.IMFNode)(var48_filter_elements_nodename.Current))); 
        // seq101_join receives the ALC node together with four sequences read directly from it:
        // C552, F4471, F1227 and C214.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ALC", @"http://www.kofax.com/2014/edixml"), new seq101_join ((Dalnezo.Mapforce.IMFNode)(var48_filter_elements_nodename.Current), var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the ALC enumerator and opens the FTX child list for state 30.
case 28: state = 30; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename); 
    var48_filter_elements_nodename = null; 
    var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"FTX", closure.var11_current).GetEnumerator(); 
    break; 
case 30: state = 30; 
    if (!var53_filter_elements_nodename.MoveNext()) 
        state = 31; 
    else { 
        var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4453", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))); 
        var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))); 
        var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3453", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))); 
        var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C108", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))); 
        var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F4447", (Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current))); 
        // The argument order (var57 before var56) differs from the order in which the variables
        // were built, and it has to match seq104_join's parameters.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FTX", @"http://www.kofax.com/2014/edixml"), new seq104_join ((Dalnezo.Mapforce.IMFNode)(var53_filter_elements_nodename.Current), var54_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the FTX enumerator and opens the TAX child list for state 33.
case 31: state = 33; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); 
    var53_filter_elements_nodename = null; 
    var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"TAX", closure.var11_current).GetEnumerator(); 
    break; 
case 33: state = 33; 
    if (!var59_filter_elements_nodename.MoveNext()) 
        state = 34; 
    else { 
        var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3446", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5286", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C241", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5307", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C243", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C533", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F5305", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1227", (Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current))); 
        // Eight sequences are read from each TAX child and passed, in a different order from their
        // creation, along with the node to seq107_join.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"TAX", @"http://www.kofax.com/2014/edixml"), new seq107_join ((Dalnezo.Mapforce.IMFNode)(var59_filter_elements_nodename.Current), var62_filter_elements_nodename, var65_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var60_filter_elements_nodename, var67_filter_elements_nodename, var63_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the TAX enumerator and opens the SG9 child list for state 36.
case 34: state = 36; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename); 
    var59_filter_elements_nodename = null; 
    var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG9", closure.var11_current).GetEnumerator(); 
    break; 
case 36: state = 36; 
    if (!var68_filter_elements_nodename.MoveNext()) 
        state = 37; 
    else { 
        // SEQ, FTX and PIA are passed to the join as whole child sequences. The DOC and DTM data
        // are reduced to their first nodes below.
        var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SEQ", (Dalnezo.Mapforce.IMFNode)(var68_filter_elements_nodename.Current))); 
        var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"FTX", (Dalnezo.Mapforce.IMFNode)(var68_filter_elements_nodename.Current))); 
        var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PIA", (Dalnezo.Mapforce.IMFNode)(var68_filter_elements_nodename.Current))); 
        // Only the first DOC child is used. Its C503, F1218, F3153 and F1220 fields, and the
        // fields of its first C002, all come from that single node.
        var72_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"DOC", (Dalnezo.Mapforce.IMFNode)(var68_filter_elements_nodename.Current))); 
        var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C503", var72_first)); 
        var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1218", var72_first)); 
        var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3153", var72_first)); 
        var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1220", var72_first)); 
        // Takes the first C507 inside the first DTM of this SG9 child. The F2379 and F2380
        // sequences below are read from that node.
        var77_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"DTM", (Dalnezo.Mapforce.IMFNode)(var68_filter_elements_nodename.Current)))))); 
        var78_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C002", var72_first)); 
        var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1001", var78_first)); 
        var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", var78_first)); 
        var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3055", var78_first)); 
        var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2379", var77_first)); 
        var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2380", var77_first)); 
        var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1000", var78_first)); 
        // Besides its own sequences, seq111_join receives the closure qnames var8, var9 and var10,
        // which are the same names used for the optional element in case 2.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG9", @"http://www.kofax.com/2014/edixml"), new seq111_join (var79_filter_elements_nodename, var80_filter_elements_nodename, var81_filter_elements_nodename, var84_filter_elements_nodename, var73_filter_elements_nodename, var75_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, var77_first, var83_filter_elements_nodename, var82_filter_elements_nodename, var70_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename)); pos++; return true; 
        } 
    break; 
 
// Closes the SG9 enumerator and opens the SG10 child list for state 39.
case 37: state = 39; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename); 
    var68_filter_elements_nodename = null; 
    var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG10", closure.var11_current).GetEnumerator(); 
    break; 
case 39: state = 39; 
    if (!var85_filter_elements_nodename.MoveNext()) 
        state = 40; 
    else { 
        var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"NAD", (Dalnezo.Mapforce.IMFNode)(var85_filter_elements_nodename.Current))); 
        var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"AGR", (Dalnezo.Mapforce.IMFNode)(var85_filter_elements_nodename.Current))); 
        // Only the first PYT child is used. Its five field sequences are all read from that node,
        // while NAD and AGR are passed to the join as full child sequences.
        var88_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PYT", (Dalnezo.Mapforce.IMFNode)(var85_filter_elements_nodename.Current))); 
        var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2009", var88_first)); 
        var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C019", var88_first)); 
        var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2151", var88_first)); 
        var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2475", var88_first)); 
        var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2152", var88_first)); 
        // seq123_join receives the RFF qnames (var18 to var20), the optional-element qnames (var8
        // to var10) and the NAD qnames (var30, var31) from the closure, so those output names are
        // shared with the top-level groups.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG10", @"http://www.kofax.com/2014/edixml"), new seq123_join (var88_first, var90_filter_elements_nodename, var92_filter_elements_nodename, var89_filter_elements_nodename, var91_filter_elements_nodename, var93_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var85_filter_elements_nodename.Current), closure.var18_create_qname, closure.var19_create_qname, closure.var20_create_qname, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, var87_filter_elements_nodename, var86_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname)); pos++; return true; 
        } 
    break; 
 
// Closes the SG10 enumerator and opens the SG11 child list for state 42.
case 40: state = 42; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename); 
    var85_filter_elements_nodename = null; 
    var94_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SG11", closure.var11_current).GetEnumerator(); 
    break; 
case 42: state = 42; 
    if (!var94_filter_elements_nodename.MoveNext()) 
        state = 43; 
    else { 
        var95_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"GIR", (Dalnezo.Mapforce.IMFNode)(var94_filter_elements_nodename.Current))); 
        // Apart from the first GIR child, seq145_join is given the SG11 node and the same shared
        // closure qnames, so it can build its nested output with the top-level naming.
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SG11", @"http://www.kofax.com/2014/edixml"), new seq145_join (var95_first, (Dalnezo.Mapforce.IMFNode)(var94_filter_elements_nodename.Current), closure.var18_create_qname, closure.var19_create_qname, closure.var20_create_qname, closure.var30_create_qname, closure.var31_create_qname, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname)); pos++; return true; 
        } 
    break; 
 
// Last state: disposes the SG11 enumerator and stores 0, so this call and every later call to
// MoveNext return false.
case 43: state = 0; 
    Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename); 
    var94_filter_elements_nodename = null; 
    return false; 
    
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence has ended.
					return false;
				}

				/// <summary>
				/// Calls MFEnumerator.Dispose on each of the eleven child-enumerator fields and
				/// nulls them. This covers whichever group was open if the caller stops before
				/// MoveNext returns false.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
					var94_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq78_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The six sequences that make up the LIN element's content. They come from closure
			/// var1 to var6 of the outer enumerator, in that order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
    
			/// <summary>
			/// Stores the sequences as given; nothing is evaluated here.
			/// </summary>
			public seq78_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new Enumerator with its own state and position, so the content
			/// can be enumerated more than once without the runs sharing progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last item yielded; this is what Current returns.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq78_join, from which the enumerator reads the six sequences.
				/// </summary>
				private seq78_join closure;
				/// <summary>
				/// Starts at 1, the first case of the state machine; Reset stores 0 instead.
				/// </summary>
				private int state = 1;
				public Enumerator (seq78_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Stores 0 in state and clears pos. It does not restore the initial state value of
				/// 1.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far; 0 before the first successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The item set by the most recent successful MoveNext.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
