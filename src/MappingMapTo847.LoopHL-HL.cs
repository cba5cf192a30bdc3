/*
 * Builds the child content of one HL loop element as a lazy sequence of new output elements. A
 * state-machine enumerator first yields an HL element and a LIN element from values stored on the
 * enclosing seq21_join. It then yields one element for each source element named NTE, PID, QTY,
 * MEA, SHP, REF, DTM, PKG, CTP, SAC and LoopN1 under closure.var34_current, in that fixed order.
 * Each yielded element wraps a seqNN_join object that holds the source node and/or filtered field
 * sequences, so its inner content is built only when that object is enumerated. seq22_join shows
 * the same pattern on a small scale: it stores its inputs, and each GetEnumerator call returns a
 * fresh enumerator.
 */
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo847 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until it either yields one element (sets current,
				/// bumps pos and returns true) or reaches the end (returns false). States that only
				/// open or close a per-segment enumerator use continue, so one call can pass
				/// through several states before yielding. State numbers 6, 9, 12 and so on have no
				/// case and would fall to default.
				/// </summary>
				public bool MoveNext()
				{
					// The endless loop is what lets a transition state hand off to the next state
					// within the same MoveNext call. Without it, a segment kind with zero matches
					// would make MoveNext return without a value.
					for(;;)
					{
						switch (state)
						{
						// State 1 runs exactly once and yields the HL element. Its content is a
						// seq22_join over the first node and two filtered sequences stored on the
						// closure. pos counts yielded items: after this branch and the LIN branch,
						// Position is 2.
						case 1:
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)); pos++; return( true );
						case 2:
							// State 2 yields the LIN element. Thirty values from the closure (var4
							// through var33) are passed positionally, so their order must match
							// the seq23_join constructor exactly.
							state = 3; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq23_join(closure.var4_filter_elements_nodename, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename)); pos++; return( true );
						case 3:
							// State 3 starts the repeating-segment phase by opening an enumerator
							// over the elements named NTE under closure.var34_current. It is kept
							// in a field rather than a local because it must survive between
							// MoveNext calls while NTE elements are yielded one per call.
							state = 4; var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var34_current).GetEnumerator(); continue;
						case 4:
							// When the NTE enumerator is exhausted, control moves to the cleanup
							// state 5. If the source has no NTE elements at all, this is reached
							// on the first check and no NTE element is produced.
							if( ! var35_filter_elements_nodename.MoveNext() ) { state = 5; continue; };
							// The F363 sequence is filtered from the NTE node that is current
							// right now. Doing this before yielding matters, because the next
							// MoveNext advances the enumerator and Current then points at another
							// node.
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
							// The state stays at 4, so the next call loops back to advance to the
							// following NTE node. For example, three NTE sources produce three NTE
							// elements over three calls, and the fourth call moves on to PID.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq24_join(var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current)); pos++; return( true );
						case 5:
							// The finished NTE enumerator is disposed and its field cleared before
							// the PID enumerator is opened. As a result, at most one segment
							// enumerator is open at any time. The state jumps from 5 to 7, which
							// is the PID loop state.
							state = 7; Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null; var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var34_current).GetEnumerator(); continue;
						case 7:
							if( ! var37_filter_elements_nodename.MoveNext() ) { state = 8; continue; };
							// Seven field sequences are filtered from the same PID node: F750,
							// F1073, F352, F559, F822, F751 and F752. Each is captured while this
							// node is still current.
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							// The arguments are not passed in creation order. The node comes
							// first, then F750, F559, F751, F352, F752, F822 and F1073. Any change
							// here must follow the seq25_join constructor's parameter order, or
							// fields would land in the wrong output positions.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq25_join((Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current, var38_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename)); pos++; return( true );
						case 8:
							// After the last PID, its enumerator is released and the QTY
							// enumerator is opened over the same closure node.
							state = 10; Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null; var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var34_current).GetEnumerator(); continue;
						case 10:
							if( ! var45_filter_elements_nodename.MoveNext() ) { state = 11; continue; };
							// QTY needs only one field sequence, F355. The QTY node itself is also
							// handed to seq26_join.
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq26_join((Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current, var46_filter_elements_nodename)); pos++; return( true );
						case 11:
							// The exhausted QTY enumerator is released and the loop over MEA
							// elements begins.
							state = 13; Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null; var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var34_current).GetEnumerator(); continue;
						case 13:
							if( ! var47_filter_elements_nodename.MoveNext() ) { state = 14; continue; };
							// MEA collects ten sequences from the current MEA node, including the
							// C001 element alongside the plain F fields.
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
							// Unlike PID and QTY, the MEA node itself is not passed; seq27_join
							// receives only the ten sequences, in an order that differs from their
							// creation order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq27_join(var55_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename, var50_filter_elements_nodename, var53_filter_elements_nodename, var56_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename)); pos++; return( true );
						case 14:
							// The QTY-to-MEA handoff pattern repeats here: the finished MEA
							// enumerator is disposed and the SHP enumerator is opened.
							state = 16; Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null; var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SHP", closure.var34_current).GetEnumerator(); continue;
						case 16:
							if( ! var58_filter_elements_nodename.MoveNext() ) { state = 17; continue; };
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							// F373_2 and F373_1, like F337_2 and F337_1 below, are distinct
							// element names filtered separately. Each becomes its own sequence
							// argument.
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) var58_filter_elements_nodename.Current));
							// seq29_join gets seven sequences and no SHP node. The argument order
							// again differs from the creation order above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SHP", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq29_join(var61_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, var62_filter_elements_nodename, var64_filter_elements_nodename)); pos++; return( true );
						case 17:
							// SHP iteration is closed out and REF iteration begins on
							// closure.var34_current.
							state = 19; Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null; var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var34_current).GetEnumerator(); continue;
						case 19:
							if( ! var66_filter_elements_nodename.MoveNext() ) { state = 20; continue; };
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var66_filter_elements_nodename.Current));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var66_filter_elements_nodename.Current));
							// Besides the REF node and its F127 and F352 sequences, seq30_join
							// receives closure.var69_create_qname. That single value from the
							// enclosing seq21_join is shared by every REF element, and is also
							// passed to the SAC and LoopN1 elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq30_join((Dalnezo.Mapforce.IMFNode) var66_filter_elements_nodename.Current, var68_filter_elements_nodename, closure.var69_create_qname, var67_filter_elements_nodename)); pos++; return( true );
						case 20:
							// The finished REF enumerator is disposed and DTM iteration begins.
							state = 22; Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null; var70_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var34_current).GetEnumerator(); continue;
						case 22:
							if( ! var70_filter_elements_nodename.MoveNext() ) { state = 23; continue; };
							// Six DTM fields are captured from the current DTM node: F373, F624,
							// F623, F1250, F1251 and F337.
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current));
							// closure.var77_create_qname is shared across all DTM elements and is
							// passed again for LoopN1. It sits third in the argument list, between
							// the F373 and F337 sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq31_join((Dalnezo.Mapforce.IMFNode) var70_filter_elements_nodename.Current, var71_filter_elements_nodename, closure.var77_create_qname, var76_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename)); pos++; return( true );
						case 23:
							// PKG iteration starts once all DTM elements have been yielded and
							// their enumerator released.
							state = 25; Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename); var70_filter_elements_nodename = null; var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var34_current).GetEnumerator(); continue;
						case 25:
							if( ! var78_filter_elements_nodename.MoveNext() ) { state = 26; continue; };
							var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode) var78_filter_elements_nodename.Current));
							var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var78_filter_elements_nodename.Current));
							var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode) var78_filter_elements_nodename.Current));
							var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode) var78_filter_elements_nodename.Current));
							var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode) var78_filter_elements_nodename.Current));
							var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode) var78_filter_elements_nodename.Current));
							// Only the six PKG field sequences are passed, not the PKG node, so
							// seq32_join cannot read anything from PKG beyond these fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq32_join(var83_filter_elements_nodename, var82_filter_elements_nodename, var81_filter_elements_nodename, var84_filter_elements_nodename, var80_filter_elements_nodename, var79_filter_elements_nodename)); pos++; return( true );
						case 26:
							// CTP iteration starts after the PKG enumerator is released.
							state = 28; Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null; var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var34_current).GetEnumerator(); continue;
						case 28:
							if( ! var85_filter_elements_nodename.MoveNext() ) { state = 29; continue; };
							var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var85_filter_elements_nodename.Current));
							// seq33_join receives nine CTP field sequences plus
							// closure.var95_create_qname, which is used only by CTP in this
							// method. The qname is the second-to-last argument.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq33_join(var89_filter_elements_nodename, var91_filter_elements_nodename, var88_filter_elements_nodename, var92_filter_elements_nodename, var94_filter_elements_nodename, var90_filter_elements_nodename, var87_filter_elements_nodename, var93_filter_elements_nodename, closure.var95_create_qname, var86_filter_elements_nodename)); pos++; return( true );
						case 29:
							// SAC is the last plain segment kind before the LoopN1 group.
							state = 31; Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null; var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var34_current).GetEnumerator(); continue;
						case 31:
							if( ! var96_filter_elements_nodename.MoveNext() ) { state = 32; continue; };
							// Twelve SAC field sequences are captured here. F127 and F352 are also
							// used by REF, but they are filtered again from this SAC node, so the
							// REF results are not reused.
							var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current));
							// seq34_join takes fourteen arguments: the SAC node, twelve sequences,
							// and the shared var69 qname inserted between the F127 and F770
							// sequences. The positional order is easy to break when editing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq34_join((Dalnezo.Mapforce.IMFNode) var96_filter_elements_nodename.Current, var98_filter_elements_nodename, var101_filter_elements_nodename, var105_filter_elements_nodename, var108_filter_elements_nodename, var100_filter_elements_nodename, var104_filter_elements_nodename, var106_filter_elements_nodename, var102_filter_elements_nodename, var97_filter_elements_nodename, var99_filter_elements_nodename, closure.var69_create_qname, var103_filter_elements_nodename, var107_filter_elements_nodename)); pos++; return( true );
						case 32:
							// LoopN1 is the last group. Its enumerator walks the LoopN1 elements
							// under the closure node, so a nested N1/N4 structure is read per
							// loop.
							state = 34; Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename); var96_filter_elements_nodename = null; var109_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var34_current).GetEnumerator(); continue;
						case 34:
							if( ! var109_filter_elements_nodename.MoveNext() ) { state = 35; continue; };
							// The N4 sequence is taken from the loop node itself, so it may hold
							// several N4 elements per loop.
							var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var109_filter_elements_nodename.Current));
							// Only the first N1 element under the loop node is used; any later N1
							// siblings are ignored. The five field sequences below are filtered
							// from this single node, not from the loop.
							var111_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var109_filter_elements_nodename.Current));
							var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var111_first));
							var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var111_first));
							var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var111_first));
							var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var111_first));
							var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var111_first));
							// The LoopN1 element gets the first N1 node, its five field sequences,
							// the loop node, the N4 sequence, and both shared qnames (var69 and
							// var77).
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo847.seq35_join(var111_first, var115_filter_elements_nodename, var113_filter_elements_nodename, var116_filter_elements_nodename, var114_filter_elements_nodename, var112_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var109_filter_elements_nodename.Current, var110_filter_elements_nodename, closure.var69_create_qname, closure.var77_create_qname)); pos++; return( true );
						case 35:
							// Setting state to 0 ends the sequence for good. Any further MoveNext
							// lands in default and keeps returning false. The last enumerator is
							// disposed here, so a fully read sequence holds no open enumerator.
							state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename); var109_filter_elements_nodename = null; return( false );
						// Catches state 0 after completion, as well as any state number without a
						// case.
						default:
							return false;
						}
					}
				}
				/// <summary>
				/// Covers a consumer that stops early: whichever of the eleven segment enumerators
				/// is still open gets released. Because each branch disposes and nulls its
				/// enumerator before opening the next, all but at most one of these fields are null
				/// when this runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var58_filter_elements_nodename); var58_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename); var66_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var70_filter_elements_nodename); var70_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename); var96_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename); var109_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first-node value that seq21's state 1 takes from its own closure and passes on
			/// for the HL element's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The first of the two filtered sequences seq21 passes in for HL. Iterating it does
			/// not happen here; it is handed on to the Enumerator through closure.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only stores the three references; nothing is enumerated at construction, so
			/// filtering happens only when the HL content is actually iterated.
			/// </summary>
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new Enumerator starting at state 1, so the HL content can be
			/// enumerated more than once, each pass independent of the others.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq22_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item most recently yielded. It stays null until the first successful
				/// MoveNext, because the constructor does not set it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Back-reference to the owning seq22_join, through which the enumerator reads
				/// var1_first and the two filtered sequences.
				/// </summary>
				private MappingMapTo847.seq22_join closure;
				/// <summary>
				/// Enumeration starts at state 1, matching how seq21's enumerator begins in its own
				/// state 1 branch.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo847.seq22_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// pos goes back to 0 along with the state change, so Position counts from zero
				/// again.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Reports how many items this enumerator has yielded, as tracked by pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the cached current field. It is not recomputed, so repeated reads
				/// between MoveNext calls return the same object.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
