/*
 * Produces a flat stream of output elements, one per MoveNext call, all in the same namespace: an
 * IT1 element first, then elements rebuilt from chosen children of the node held in
 * closure.var25_current. The Enumerator keeps an integer state, so each call picks up where the
 * last one returned. Each repeating phase opens one child enumerator, yields one element per
 * matching child, and disposes that enumerator before the next phase opens its own. The INC, REF
 * and AMT phases emit at most one element each, and only when a closure sequence has an item. For
 * each child, the needed grandchild sequences are gathered and handed, in a fixed positional
 * order, to a join object that builds the new element's content.
 */
namespace Mapping
{
	using Dalnezo.Mapforce;
		
	public partial class MappingMapTo811 : global::Dalnezo.TraceProvider
	{
		private partial class seq50_join : global::System.Collections.IEnumerable
		{
			#region private class Enumerator
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and stores it in current. It returns true
				/// when an element was produced and false once every phase is exhausted. Phases run
				/// in this fixed order: IT1, SI, PID, MEA, INC, TXI, REF, DTM, MSG, AMT, LoopQTY,
				/// LoopITA, LoopN1. Moving a phase means moving both its case block and the state
				/// numbers that lead into and out of it.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once state reaches 0 this loop is skipped and
					// every later call falls through to the final return false.
					while (state != 0)
					{
						// Cases hand control to each other with goto case rather than looping. One
						// call can pass through several empty phases, for example from 4 through
						// 7, 10 and 14 when the node has no PID, MEA or INC data, until some phase
						// yields an element or case 37 ends the stream.
						switch (state)
						{
							// Entry phase: the IT1 element is emitted exactly once. The state is
							// set to 2 before returning, so the next call starts the SI phase
							// instead of building IT1 again.
							case 1:
								state = 2;
								// Every closure value from var1 to var24 is passed positionally,
								// and var25_current is not among them. Reordering these arguments
								// changes which value each seq51_join field receives.
								current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("IT1", "http://www.galtarix.com/2014/edixml"), new seq51_join( closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename) );
								// pos counts the elements yielded so far. Each successful yield in
								// every phase increments it once.
								++pos;
								return true;
	
							// Opens the enumerator over the SI children of the source node. The
							// enumerator is kept in a field so it survives between MoveNext calls.
							case 2:
								state = 3;
								var26_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("SI", closure.var25_current).GetEnumerator();
							// Falls straight into case 3 so the first SI child is pulled during
							// this same call.
							goto case 3;
							
							case 3:
								// The state stays 3 after a yield, so the next call resumes this
								// loop and pulls the following SI child. This is how one element
								// is produced per SI child.
								state = 3;
								// When the SI children run out, control moves on to case 4, which
								// disposes this enumerator and starts the next phase. An SI-free
								// node yields nothing here.
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								else
								{
									// For the current SI node, each named child sequence is
									// selected fresh, so every emitted SI element sees only its
									// own node's fields. The order in which these are created does
									// not matter, because all of them read the same Current node.
									var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_10", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_08", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_06", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_04", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_10", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_08", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_06", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_04", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_02", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_09", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_07", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_05", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_03", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_09", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_07", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_05", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F234_03", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1000_02", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current) );
									// Only the argument order matters to seq52_join. The node
									// comes first, then pairs ordered by suffix: F1000_02,
									// F234_02, F1000_03, F234_03, and so on up to F1000_10,
									// F234_10. For example, var44 (F1000_02) is followed by var35
									// (F234_02).
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("SI", "http://www.galtarix.com/2014/edixml"), new seq52_join( (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var44_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename) );
									++pos;
									return true;
								}

							// Case 4 closes the SI phase. The state is set to 6 first, the spent
							// enumerator is disposed and nulled, and then the PID enumerator is
							// opened. At most one phase enumerator is ever open at a time.
							case 4:
								state = 6;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var45_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PID", closure.var25_current).GetEnumerator();
							goto case 6;
							
							// Works like case 3, but for PID children. Staying in state 6 repeats
							// the loop once per PID child.
							case 6:
								state = 6;
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								else
								{
									// Seven field sequences are selected from the current PID
									// node. They are created here in one order but passed to
									// seq53_join in another.
									var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F750", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1073", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F559", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F752", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F751", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F822", (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current) );
									// The PID node goes first, then F750, F559, F751, F352, F752,
									// F822, F1073. This sequence must match the seq53_join
									// constructor position by position.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq53_join( (global::Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current, var46_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename) );
									++pos;
									return true;
								}

							// Case 7 disposes the PID enumerator and opens the MEA enumerator,
							// following the same hand-off pattern as case 4.
							case 7:
								state = 9;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								var53_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MEA", closure.var25_current).GetEnumerator();
							goto case 9;
							
							case 9:
								state = 9;
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								else
								{
									// Ten sequences are gathered for each MEA node. One of them,
									// C001, is a composite name rather than an F-prefixed field,
									// but it is selected the same way.
									var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F935", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F740", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var56_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("C001", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F752", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var58_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F741", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F739", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F936", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F738", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F737", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1373", (global::Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current) );
									// Unlike SI, PID and the other repeating phases, the MEA node
									// itself is not passed, so seq54_join gets only the child
									// sequences. Their order is F737, F738, F739, C001, F740,
									// F741, F935, F936, F752, F1373.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq54_join( var62_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var55_filter_elements_nodename, var58_filter_elements_nodename, var54_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename, var63_filter_elements_nodename) );
									++pos;
									return true;
								}

							// The state is set to 14 before the check. That way the next call
							// moves on whether or not INC is emitted here, which keeps INC at most
							// once per enumeration.
							case 10:
								state = 14;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								// INC depends on a closure sequence, not on children of the source
								// node. If that sequence has no item, this phase yields nothing
								// and control falls into case 14.
								if (!global::Dalnezo.Functions.Core.Exists( closure.var64_filter_elements_nodename ))
								{
									state = 14;
									goto case 14;
								}
								else
								{
									// The INC content is built from the closure sequence and the
									// shared var3_create_qname, which the IT1, LoopQTY and LoopITA
									// joins also receive.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("INC", "http://www.galtarix.com/2014/edixml"), new seq56_join( closure.var64_filter_elements_nodename, closure.var3_create_qname ) );
									++pos;
									return true;
								}

							// Opens the TXI children of the source node. This phase repeats the
							// pattern of cases 2 and 3 with states 14 and 15.
							case 14:
								state = 15;
								var65_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("TXI", closure.var25_current).GetEnumerator();
							goto case 15;
							
							case 15:
								state = 15;
								if (!var65_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								else
								{
									// Eight field sequences are selected from the current TXI
									// node.
									var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F782", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F662", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var68_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F325", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var69_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F441", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var70_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F954", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var71_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F828", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var72_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F955", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									var73_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F956", (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current) );
									// Arguments go in this order: node, F782, F954, F955, F956,
									// F441, F662, F828, F325. It must match the seq57_join
									// constructor positionally.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq57_join( (global::Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current, var66_filter_elements_nodename, var70_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var69_filter_elements_nodename, var67_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename) );
									++pos;
									return true;
								}

							// Disposes the TXI enumerator. Like case 10, it commits state 20
							// before the optional REF element, so REF is produced at most once.
							case 16:
								state = 20;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
								var65_filter_elements_nodename = null;
								if (!global::Dalnezo.Functions.Core.Exists( closure.var74_filter_elements_nodename ))
								{
									state = 20;
									goto case 20;
								}
								else
								{
									// REF content comes only from var74_filter_elements_nodename,
									// which is checked above to hold at least one item.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq58_join( closure.var74_filter_elements_nodename ) );
									++pos;
									return true;
								}

							// Begins the DTM phase over the source node's DTM children, looping in
							// state 21.
							case 20:
								state = 21;
								var75_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var25_current).GetEnumerator();
							goto case 21;
							
							case 21:
								state = 21;
								if (!var75_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								else
								{
									// Six field sequences are selected from the current DTM node.
									var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current) );
									var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current) );
									var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current) );
									var79_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current) );
									var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current) );
									var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current) );
									// Arguments go in this order: node, F373, F337, F623, F624,
									// F1250, F1251, as seq59_join expects them.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq59_join( (global::Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current, var76_filter_elements_nodename, var79_filter_elements_nodename, var81_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename, var80_filter_elements_nodename) );
									++pos;
									return true;
								}

							// Disposes the DTM enumerator and opens the MSG enumerator, which
							// loops in state 24.
							case 22:
								state = 24;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
								var75_filter_elements_nodename = null;
								var82_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MSG", closure.var25_current).GetEnumerator();
							goto case 24;
							
							case 24:
								state = 24;
								if (!var82_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								else
								{
									// MSG needs only one field, F934, plus the node itself.
									var83_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F934", (global::Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current) );
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq60_join( (global::Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current, var83_filter_elements_nodename ) );
									++pos;
									return true;
								}

							// Closes the MSG phase and commits state 29, so the optional AMT
							// element that follows is emitted at most once.
							case 25:
								state = 29;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
								var82_filter_elements_nodename = null;
								// AMT is emitted only when var84_filter_elements_nodename has an
								// item. Otherwise control goes straight to the LoopQTY phase.
								if (!global::Dalnezo.Functions.Core.Exists( closure.var84_filter_elements_nodename ))
								{
									state = 29;
									goto case 29;
								}
								else
								{
									// AMT uses seq61_seq_ rather than a join type, and it gets
									// only that one closure sequence.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq61_seq_( closure.var84_filter_elements_nodename ) );
									++pos;
									return true;
								}

							// Opens the LoopQTY children of the source node. Each child is a group
							// element, and the fields come from inside it.
							case 29:
								state = 30;
								var85_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var25_current).GetEnumerator();
							goto case 30;
							
							case 30:
								state = 30;
								if (!var85_filter_elements_nodename.MoveNext())
								{
									state = 31;
									goto case 31;
								}
								else
								{
									// The SI children of this LoopQTY group are collected as a
									// sequence, apart from the SI phase handled earlier.
									var86_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("SI", (global::Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current) );
									// Only the first QTY child of the group is used. Any further
									// QTY siblings inside the same group do not reach the output.
									var87_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements("QTY", (global::Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current) );
									// F355 is read from that first QTY node, not from the group
									// itself.
									var88_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F355", var87_first) );
									// The LoopQTY element combines the QTY node, its F355
									// sequence, the shared QName and the group's SI sequence, in
									// that order.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.galtarix.com/2014/edixml"), new seq62_join( var87_first, var88_filter_elements_nodename, closure.var3_create_qname, var86_filter_elements_nodename ) );
									++pos;
									return true;
								}

							// Disposes the LoopQTY enumerator and opens LoopITA, which loops in
							// state 33.
							case 31:
								state = 33;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
								var85_filter_elements_nodename = null;
								var89_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopITA", closure.var25_current).GetEnumerator();
							goto case 33;
							
							case 33:
								state = 33;
								if (!var89_filter_elements_nodename.MoveNext())
								{
									state = 34;
									goto case 34;
								}
								else
								{
									// The DTM children of this LoopITA group are gathered from the
									// group node itself.
									var90_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("DTM", (global::Dalnezo.Mapforce.IMFNode)var89_filter_elements_nodename.Current) );
									// As with LoopQTY, only the first ITA child is read. Every
									// field sequence below is taken from that single node.
									var91_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements("ITA", (global::Dalnezo.Mapforce.IMFNode)var89_filter_elements_nodename.Current) );
									var92_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F559", var91_first) );
									var93_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F341", var91_first) );
									var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F352", var91_first) );
									var95_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F378", var91_first) );
									var96_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F359", var91_first) );
									var97_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F662", var91_first) );
									var98_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F339", var91_first) );
									var99_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F822", var91_first) );
									var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F380", var91_first) );
									var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F360", var91_first) );
									var102_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F560", var91_first) );
									var103_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F150", var91_first) );
									var104_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F355", var91_first) );
									var105_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F332", var91_first) );
									// The ITA node comes first and the group node last, with the
									// field sequences, the shared QName and the group's DTM
									// sequence in between. Because seq65_join takes eighteen
									// positional arguments, any swap between same-typed sequences
									// would compile without error but fill the wrong fields.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.galtarix.com/2014/edixml"), new seq65_join( var91_first, var92_filter_elements_nodename, var102_filter_elements_nodename, var93_filter_elements_nodename, var96_filter_elements_nodename, var101_filter_elements_nodename, var95_filter_elements_nodename, var105_filter_elements_nodename, var98_filter_elements_nodename, var104_filter_elements_nodename, closure.var3_create_qname, var100_filter_elements_nodename, var94_filter_elements_nodename, var103_filter_elements_nodename, var99_filter_elements_nodename, var97_filter_elements_nodename, var90_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var89_filter_elements_nodename.Current ) );
									++pos;
									return true;
								}

							// Disposes the LoopITA enumerator and opens LoopN1, the last repeating
							// phase, which loops in state 36.
							case 34:
								state = 36;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
								var89_filter_elements_nodename = null;
								var106_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var25_current).GetEnumerator();
							goto case 36;
							
							case 36:
								state = 36;
								if (!var106_filter_elements_nodename.MoveNext())
								{
									state = 37;
									goto case 37;
								}
								else
								{
									// The N4 children of the group are collected as a whole
									// sequence, while only the first N1 child is read below.
									var107_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current) );
									var108_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements("N1", (global::Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current) );
									// These five fields, F66, F67, F98_2, F93 and F706, all come
									// from the first N1 node.
									var109_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F66", var108_first) );
									var110_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F67", var108_first) );
									var111_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F98_2", var108_first) );
									var112_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F93", var108_first) );
									var113_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements("F706", var108_first) );
									// Arguments go in this order: N1 node, F93, F66, F67, F706,
									// F98_2, group node, N4 sequence. The group node comes after
									// the N1 fields here, unlike the other loop phases.
									current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq69_join( var108_first, var112_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename, var113_filter_elements_nodename, var111_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var106_filter_elements_nodename.Current, var107_filter_elements_nodename ) );
									++pos;
									return true;
								}

							// The terminal case. State 0 is stored before the last enumerator is
							// disposed, so any later MoveNext call returns false at once without
							// touching that enumerator again.
							case 37:
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
								var106_filter_elements_nodename = null;
								return false;
						}
					}
	
					// Reached only when MoveNext is called with state already 0, which means the
					// stream has ended.
					return false;
				}

				/// <summary>
				/// Releases whichever phase enumerator is open when enumeration stops early.
				/// MoveNext keeps at most one of these fields non-null, but which one depends on
				/// the phase reached, so all nine are visited.
				/// </summary>
				public void Dispose()
				{
					// Each field is disposed and then nulled, following the same pattern the phase
					// transitions in MoveNext use.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
					var89_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var106_filter_elements_nodename);
					var106_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		
		private partial class seq51_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 through var24 have the names of the closure values passed when the IT1 element
			/// is built.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// This is the only single-node field, as opposed to a sequence, among the IT1 inputs.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// This field has the name of the closure QName value that case 1 passes and that the
			/// INC, LoopQTY and LoopITA joins also receive.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Fields var4 to var24 are untyped sequences of the same kind. Only their position in
			/// the constructor call tells them apart, so their order must match the argument order
			/// in case 1.
			/// </summary>
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			private global::System.Collections.IEnumerable var12_filter_elements_nodename;
			private global::System.Collections.IEnumerable var13_filter_elements_nodename;
			private global::System.Collections.IEnumerable var14_filter_elements_nodename;
			private global::System.Collections.IEnumerable var15_filter_elements_nodename;
			private global::System.Collections.IEnumerable var16_filter_elements_nodename;
			private global::System.Collections.IEnumerable var17_filter_elements_nodename;
			private global::System.Collections.IEnumerable var18_filter_elements_nodename;
			private global::System.Collections.IEnumerable var19_filter_elements_nodename;
			private global::System.Collections.IEnumerable var20_filter_elements_nodename;
			private global::System.Collections.IEnumerable var21_filter_elements_nodename;
			private global::System.Collections.IEnumerable var22_filter_elements_nodename;
			private global::System.Collections.IEnumerable var23_filter_elements_nodename;
			private global::System.Collections.IEnumerable var24_filter_elements_nodename;
		}
	}
}
