/*
 * Builds, one at a time, the child elements of an output PO1 loop from a single source node held
 * in closure.var26_current, acting as the enumerator for seq22_join. MoveNext is a resumable state
 * machine. Each call leaves at most one new element in current, records in state where to resume,
 * and counts returned items in pos. Repeating source segments are walked through an enumerator
 * field that is opened, drained, disposed and nulled before the next segment starts. Optional
 * segments are emitted at most once, from sequences already prepared in closure. The seq23_join
 * fields carry the sequences that the leading PO1 element's content is built from.
 */
using Dalnezo.Xml;

namespace Mapping

{
	public partial class MappingMapTo511 : global::Dalnezo.TraceProvider
	{
		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// Embedded class

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with a new element in current, or false once every segment is done.
				/// Output order is fixed: the PO1 element, then one element for each source N9,
				/// each AT, an optional PWK, each DD, an optional GF, each G62, each MAN, an
				/// optional LIN, each MEA, each G69 and each NTE. After those come each LoopLM,
				/// LoopQTY, LoopN1 and LoopREF. Example: a source with two N9 and no AT yields PO1,
				/// N9, N9, and the fourth call reaches the PWK check.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Each case sets state before returning, so the next
					// call resumes at the right label. The goto case chains let a single call pass
					// over segments that have nothing to emit. Every value assigned here other
					// than 0 has a case label, and the gaps in the numbering are never used.
					while (state != 0)
					{
						switch (state)
						{
							// Entry state. The PO1 element is emitted once, before any source
							// segment is read. Its content comes from the 25 closure sequences
							// handed to seq23_join, and its name uses the same fixed namespace as
							// every other literal name built here.
							case 1:
							// Moving to 2 before returning makes the next call start the N9
							// segment instead of emitting PO1 again.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO1", "http://www.kofax.com/2014/edixml"), new seq23_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
							// pos counts the elements handed out. It is incremented just before
							// every true return and never on a false one.
							++pos;
							return true;
							case 2:
							state = 3;
							// Opens the N9 children of the source node. The enumerator is kept in
							// a field, not a local, so iteration can resume across calls and
							// Dispose can release it if the consumer stops partway.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var26_current).GetEnumerator();
							goto case 3;
							case 3:
							// Re-entry point for each later N9. State stays at 3, so the next call
							// pulls the next source N9 from the same enumerator.
							state = 3;
							if (!var27_filter_elements_nodename.MoveNext())
							{
								// No N9 remains, or there was none, so control falls through to
								// the AT segment within this same call instead of returning false.
								state = 4;
								goto case 4;
							}
							else
							{
								// For the current source N9, each field sequence is filtered from
								// that one node and wrapped in a SequenceCache. The join receives
								// them in its own parameter order, not the order in which they are
								// filtered here.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// The N9 node itself and the shared qname
								// closure.var33_create_qname also go to seq24_join, which supplies
								// the content of the new N9 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq24_join( (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, closure.var33_create_qname, var29_filter_elements_nodename, var31_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 4:
							// State is set to 6 before disposing, so the call continues into the
							// AT loop. Nulling the N9 field keeps at most one segment enumerator
							// field non-null at any time.
							state = 6;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							// The AT segment follows the N9 pattern: one output AT for each AT
							// child of the source node.
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AT", closure.var26_current).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							// While AT children remain, state stays at 6. When they run out,
							// control falls through to the optional PWK step.
							if (!var34_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Nine field sequences, F1281 through F1288 plus F352, are
								// filtered from the current AT. They are passed to seq25_join in a
								// different order from the one used here.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.kofax.com/2014/edixml"), new seq25_join( var37_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 7:
							// State moves to 11 before the existence check, so both branches
							// continue with the DD segment on the next call, whether a PWK is
							// emitted now or skipped.
							state = 11;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							// The test is made on closure.var44_filter_elements_nodename, a
							// sequence prepared outside this enumerator, not on the source node.
							// If it holds any item, one PWK is emitted.
							if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// seq26_join receives the whole closure sequence, so several
								// matching items still produce a single PWK element here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new seq26_join( closure.var44_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 11:
							state = 12;
							// DD segment: one output DD for each DD child of the source node.
							var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DD", closure.var26_current).GetEnumerator();
							goto case 12;
							case 12:
							state = 12;
							if (!var45_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// Ten field sequences are taken from the current DD, including the
								// numbered variants F1270_1 to F1270_3 and F1271_1 to F1271_3.
								// seq28_join receives them in a different order from the filter
								// order.
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_3", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_1", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_3", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_2", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DD", "http://www.kofax.com/2014/edixml"), new seq28_join( var53_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var50_filter_elements_nodename, var55_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 13:
							// GF uses the same optional pattern as PWK, testing
							// closure.var56_filter_elements_nodename and resuming at the G62
							// segment (state 17) in either case.
							state = 17;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
							var45_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GF", "http://www.kofax.com/2014/edixml"), new seq29_join( closure.var56_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 17:
							state = 18;
							// G62 segment: one output element for each G62 child of the source
							// node.
							var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var26_current).GetEnumerator();
							goto case 18;
							case 18:
							state = 18;
							if (!var57_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							else
							{
								// Six field sequences are filtered from the current G62, including
								// F337, F623 and F373, which the N9 segment also reads from its
								// own nodes.
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
								// The element name here comes from closure.var64_create_qname, not
								// from a literal qname built on the spot. The same qname object is
								// also passed to seq50_join in the LoopREF segment.
								current = Dalnezo.Functions.Core.CreateElement(closure.var64_create_qname, new seq30_join( var62_filter_elements_nodename, var61_filter_elements_nodename, closure.var33_create_qname, var60_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 19:
							state = 21;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							// MAN segment: one output MAN for each MAN child of the source node.
							var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var26_current).GetEnumerator();
							goto case 21;
							case 21:
							state = 21;
							if (!var65_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							else
							{
								// Only F88_2 is filtered for MAN. The source MAN node itself is
								// also handed to seq31_join.
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"), new seq31_join( (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current, var66_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 22:
							// LIN is optional and single, like PWK and GF. It tests
							// closure.var67_filter_elements_nodename, and processing resumes at
							// the MEA segment (state 26) whether or not LIN is emitted.
							state = 26;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
							var65_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq32_join( closure.var67_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 26:
							state = 27;
							// MEA segment: one output MEA for each MEA child of the source node.
							var68_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var26_current).GetEnumerator();
							goto case 27;
							case 27:
							state = 27;
							if (!var68_filter_elements_nodename.MoveNext())
							{
								state = 28;
								goto case 28;
							}
							else
							{
								// Ten field sequences are filtered from the current MEA, among
								// them the composite C001, and are passed to seq33_join in its own
								// order.
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var68_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq33_join( var71_filter_elements_nodename, var74_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var70_filter_elements_nodename, var78_filter_elements_nodename, var69_filter_elements_nodename, var75_filter_elements_nodename, var77_filter_elements_nodename, var76_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 28:
							state = 30;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
							var68_filter_elements_nodename = null;
							// The G69 segment has no join class. Its content is assembled directly
							// in the loop state below.
							var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G69", closure.var26_current).GetEnumerator();
							goto case 30;
							case 30:
							state = 30;
							if (!var79_filter_elements_nodename.MoveNext())
							{
								state = 31;
								goto case 31;
							}
							else
							{
								// Builds a G69 element holding a single F369 element. The F369
								// text is NodeToString of the first F369 child of the current
								// source G69, so any further F369 children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G69", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current)))))));
								++pos;
								return true;
							}
							
							case 31:
							state = 33;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
							var79_filter_elements_nodename = null;
							// NTE segment: one output NTE for each NTE child of the source node.
							var80_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var26_current).GetEnumerator();
							goto case 33;
							case 33:
							state = 33;
							if (!var80_filter_elements_nodename.MoveNext())
							{
								state = 34;
								goto case 34;
							}
							else
							{
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
								// seq35_join receives the F363 sequence together with the source
								// NTE node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq35_join( var81_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							
							case 34:
							state = 36;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
							var80_filter_elements_nodename = null;
							// Each of the four loop segments from here on takes the first header
							// segment inside its source loop node. Field sequences are filtered
							// from that header rather than from the loop node.
							var82_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var26_current).GetEnumerator();
							goto case 36;
							case 36:
							state = 36;
							if (!var82_filter_elements_nodename.MoveNext())
							{
								state = 37;
								goto case 37;
							}
							else
							{
								// Only the first LM inside each source LoopLM supplies fields
								// (F822). The LM node and the loop node are both passed to
								// seq36_join.
								var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var83_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq36_join( var83_first, var84_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var82_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							
							case 37:
							state = 39;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
							var82_filter_elements_nodename = null;
							// LoopQTY segment: one output LoopQTY for each LoopQTY child of the
							// source node.
							var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopQTY", closure.var26_current).GetEnumerator();
							goto case 39;
							case 39:
							state = 39;
							if (!var85_filter_elements_nodename.MoveNext())
							{
								state = 40;
								goto case 40;
							}
							else
							{
								// Only the first QTY inside the loop is used, and F355 is read
								// from it. The loop node itself also goes to seq39_join.
								var86_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var86_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopQTY", "http://www.kofax.com/2014/edixml"), new seq39_join( var86_first, var87_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
								++pos;
								return true;
							}
							
							case 40:
							state = 42;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
							var85_filter_elements_nodename = null;
							// LoopN1 segment: one output LoopN1 for each LoopN1 child of the
							// source node.
							var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var26_current).GetEnumerator();
							goto case 42;
							case 42:
							state = 42;
							if (!var88_filter_elements_nodename.MoveNext())
							{
								state = 43;
								goto case 43;
							}
							else
							{
								// N4 is filtered from the loop node itself. F98_2, F706, F93, F66
								// and F67 come from the loop's first N1.
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var90_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var90_first));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var90_first));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var90_first));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var90_first));
								var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var90_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq44_join( var90_first, var93_filter_elements_nodename, var94_filter_elements_nodename, var95_filter_elements_nodename, var92_filter_elements_nodename, var91_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current, var89_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 43:
							state = 45;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
							var88_filter_elements_nodename = null;
							// LoopREF segment is the last one. When it runs out, the enumeration
							// ends.
							var96_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var26_current).GetEnumerator();
							goto case 45;
							case 45:
							state = 45;
							if (!var96_filter_elements_nodename.MoveNext())
							{
								state = 46;
								goto case 46;
							}
							else
							{
								// A new F128 qname is created for each source LoopREF. It is
								// passed to seq50_join together with the two qnames shared through
								// closure.
								var97_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
								// R4 and N1 sequences are filtered from the loop node. F127 and
								// F352 come from its first REF.
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("R4", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var100_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var100_first));
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var100_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new seq50_join( var97_create_qname, var100_first, var101_filter_elements_nodename, var102_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var96_filter_elements_nodename.Current, closure.var64_create_qname, closure.var33_create_qname, var99_filter_elements_nodename, var98_filter_elements_nodename));
								++pos;
								return true;
							}
							
							case 46:
							// State 0 is set before returning false. Any later call therefore
							// skips the switch and returns false from the while test.
							state = 0;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
							var96_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence has ended.
					return false;
				}

				/// <summary>
				/// Disposes and nulls all twelve segment enumerator fields. MoveNext nulls each
				/// field as soon as its segment ends, so at most one of them is still open when
				/// this runs.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
					var80_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
					var88_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
					var96_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the 25 sequences that the PO1 element's content is drawn from. MoveNext builds
			/// seq23_join from closure.var1 through closure.var25 in numeric order when it emits
			/// PO1.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
		}
	}
}
