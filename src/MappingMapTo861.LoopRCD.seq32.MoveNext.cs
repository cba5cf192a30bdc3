/*
 * Produces a fixed sequence of elements one at a time through an explicit state machine in
 * MoveNext, whose `state` field records which step to resume on the next call. Values held in
 * `closure` supply the source node `var24_current` and several prebuilt child sequences. The
 * output starts with one "RCD" element, then "SN1" and "CUR" only when their closure sequences
 * exist. Next come one element per matching child of `var24_current` for each name in turn, from
 * "LIN" through "LoopN1", with an optional "FOB" after the "MEA" group. Each repeated group opens
 * an enumerator over the filtered children, yields one built element per child, and disposes that
 * enumerator before the next group opens; `current` holds the latest element and `pos` grows by
 * one per element.
 */
using System.Collections;

namespace Mapping {
	public partial class MappingMapTo861 : Dalnezo.TraceProvider
	{
		// seq32
		private partial class seq32_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next element and reports whether one exists. Every case stores
				/// the following state before doing any work. A `return true` therefore leaves the
				/// enumerator ready to continue on the next call, and a `break` drops back into the
				/// while loop so the next step runs at once without yielding. Nothing in this
				/// method sets `state` to 1, so it must already hold 1 before the first call or the
				/// "RCD" element is never produced. A false result means the sequence has ended.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets steps that yield nothing chain into the next step within a
					// single call: a skipped optional element, opening or closing a child
					// enumerator, or reaching the end of a group. Example: when neither
					// closure.var22 nor closure.var23 exists, one call runs cases 2, 5, 8 and 9
					// and returns the first "LIN" element. If there are no "LIN" children either,
					// it keeps going through 10, 12 and onward until some step yields.
					while (state != 0)
					{
						// State values are labels rather than a count of steps, and the numbers
						// between them are never assigned here. Adding a step means choosing an
						// unused label and changing the state stored by the step before it, or the
						// new step is never reached.
						switch (state)
						{
						case 1:
							// The first element does not depend on any condition, so a run that
							// starts in state 1 always yields exactly one "RCD" element before
							// anything else. Its join object receives the twenty-one closure
							// sequences var1 through var21 in that order, and the constructor
							// matches them only by position. Every element in this method uses the
							// same namespace string with CreateQName, so only the local name tells
							// the elements apart.
							state = 2; // pre-switch
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RCD", "http://www.galtarix.com/2014/edixml"), new seq33_join(				closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var20_filter_elements_nodename,closure.var21_filter_elements_nodename				));
							// `pos` goes up once per element handed out, always just before
							// `return true`. Any new case that yields must do the same to keep
							// this count equal to the number of elements returned.
							pos++;
							return true;
						case 2:
							state = 5; // pre-switch
							// "SN1" is optional and depends on whether Exists reports
							// closure.var22. Because `state` already holds 5, the break skips
							// straight to the "CUR" step without yielding anything. When the
							// sequence exists, the element is built from that sequence alone.
							if (!Dalnezo.Functions.Core.Exists(
								closure.var22_filter_elements_nodename
							)) break; // else-if
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SN1", "http://www.galtarix.com/2014/edixml"), new seq34_join(				closure.var22_filter_elements_nodename				));
							pos++;
							return true;
						case 5:
							state = 8; // pre-switch
							// "CUR" follows the same rule with closure.var23. In both outcomes the
							// next step is 8, where the repeated groups begin.
							if (!Dalnezo.Functions.Core.Exists(
								closure.var23_filter_elements_nodename
							)) break; // else
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq35_join(				closure.var23_filter_elements_nodename				));
							pos++;
							return true;
						case 8:
							state = 9; // pre-switch for-each()s
							// Opens an enumerator over the children of closure.var24_current named
							// "LIN". It is kept in a field rather than a local because MoveNext
							// returns between items and must resume at the same position on the
							// next call. No element is yielded here; the break enters case 9 in
							// the same call.
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var24_current).GetEnumerator();
							break;
						case 9:
							// Case 9 is entered once per "LIN" child plus one final time. It keeps
							// state 9 so the next call tests the inner enumerator again. Example:
							// with three "LIN" children, three calls each yield one "LIN" element,
							// and during the fourth call the inner MoveNext returns false and
							// state becomes 10.
							state = 9; // pre-switch
							if (!var25_filter_elements_nodename.MoveNext())
							{
								// The group is exhausted. Because nothing is returned, the break
								// at the end of the case lets the while loop run the cleanup in
								// case 10 immediately.
								state = 10; // pre-switch
							}
							else
							{
								// For the current "LIN" node, each field child is filtered by its
								// name and wrapped in a new SequenceCache. The fields are
								// overwritten for every "LIN" child, so values from one "LIN" node
								// are not carried into the element built for the next one.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// The join constructor takes the caches in its own parameter
								// order, which is not the order they were filtered. The "F350"
								// cache comes first, then the "LIN" node itself, then "F235_02",
								// "F234_02", "F235_03" and so on. Arguments are matched only by
								// position, so moving an entry in this list or mixing up a
								// variable number passes a field to the wrong parameter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq36_join(						var41_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current,var26_filter_elements_nodename,var29_filter_elements_nodename,var48_filter_elements_nodename,var39_filter_elements_nodename,var50_filter_elements_nodename,var32_filter_elements_nodename,var46_filter_elements_nodename,var34_filter_elements_nodename,var54_filter_elements_nodename,var31_filter_elements_nodename,var43_filter_elements_nodename,var38_filter_elements_nodename,var53_filter_elements_nodename,var27_filter_elements_nodename,var45_filter_elements_nodename,var37_filter_elements_nodename,var51_filter_elements_nodename,var30_filter_elements_nodename,var44_filter_elements_nodename,var35_filter_elements_nodename,var49_filter_elements_nodename,var28_filter_elements_nodename,var42_filter_elements_nodename,var40_filter_elements_nodename,var52_filter_elements_nodename,var33_filter_elements_nodename,var47_filter_elements_nodename,var36_filter_elements_nodename					));
								// Each "LIN" child yields exactly one element, even when all of
								// its field caches come out empty.
								pos++;
								return true;
							}
							// Reached only after the inner enumerator ran out and state was set to
							// 10. The break hands control back to the while loop rather than
							// leaving MoveNext.
							break;
						case 10:
							state = 12; // after for-each()
							// Disposes the finished "LIN" enumerator before the next group opens.
							// The field is then cleared so it no longer holds a finished
							// enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// The "PID" enumerator reads from the same source node,
							// closure.var24_current. The groups therefore never nest: all "LIN"
							// elements come out before any "PID" element, whatever the order of
							// the children in the source.
							var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var24_current).GetEnumerator();
							break;
						case 12:
							state = 12; // pre-switch
							// Same loop pattern as "LIN": state stays 12 while children remain and
							// moves to 13 once they run out. An empty group therefore produces no
							// output and adds no extra call.
							if (!var55_filter_elements_nodename.MoveNext())
							{
								state = 13; // pre-switch
							}
							else
							{
								// Seven "PID" fields are cached from the current child; "F1073" is
								// filtered second but passed last.
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								// The "PID" node leads the join arguments, followed by F750, F559,
								// F751, F352, F752, F822 and F1073. As with "LIN", only position
								// ties each cache to its parameter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq37_join(						(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current,var56_filter_elements_nodename,var58_filter_elements_nodename,var59_filter_elements_nodename,var61_filter_elements_nodename,var60_filter_elements_nodename,var62_filter_elements_nodename,var57_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 13:
							state = 15; // after for-each()
							// The "PID" enumerator is released here, and only then is the "PO4"
							// enumerator opened, so at most one group enumerator is held at a
							// time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
							var55_filter_elements_nodename = null;
							// "PO4" children are taken from closure.var24_current, the same node
							// used by every group.
							var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PO4", closure.var24_current).GetEnumerator();
							break;
						case 15:
							state = 15; // pre-switch
							if (!var63_filter_elements_nodename.MoveNext())
							{
								state = 16; // pre-switch
							}
							else
							{
								// Thirteen "PO4" fields are cached, including four variants named
								// "F355_1" to "F355_4".
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								// Unlike "PID", the "PO4" join receives no source node, only the
								// thirteen caches, starting with "F356" and ending with "F355_4".
								// A new parameter would have to be added here by position if the
								// node were needed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new seq38_join(						var73_filter_elements_nodename,var71_filter_elements_nodename,var67_filter_elements_nodename,var72_filter_elements_nodename,var70_filter_elements_nodename,var75_filter_elements_nodename,var76_filter_elements_nodename,var66_filter_elements_nodename,var74_filter_elements_nodename,var69_filter_elements_nodename,var65_filter_elements_nodename,var68_filter_elements_nodename,var64_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 16:
							state = 18; // after for-each()
							// Closes "PO4" and opens the "REF" enumerator over the same source
							// node.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
							var63_filter_elements_nodename = null;
							var77_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var24_current).GetEnumerator();
							break;
						case 18:
							state = 18; // pre-switch
							if (!var77_filter_elements_nodename.MoveNext())
							{
								state = 19; // pre-switch
							}
							else
							{
								// Only two fields, "F352" and "F127", are read from each "REF"
								// child.
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current));
								// The "REF" join also receives closure.var80_create_qname, taken
								// from closure rather than from the "REF" node. It sits third,
								// between the "F127" and "F352" caches. The same closure value is
								// passed again in the "LoopN1" step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq39_join(						(Dalnezo.Mapforce.IMFNode)var77_filter_elements_nodename.Current,var79_filter_elements_nodename,				closure.var80_create_qname				,var78_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 19:
							state = 21; // after for-each()
							// Closes "REF" and starts the "PER" group.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var77_filter_elements_nodename);
							var77_filter_elements_nodename = null;
							var81_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var24_current).GetEnumerator();
							break;
						case 21:
							state = 21; // pre-switch
							if (!var81_filter_elements_nodename.MoveNext())
							{
								state = 22; // pre-switch
							}
							else
							{
								// Five "PER" fields are cached: "F93" and two numbered variants
								// each of "F365" and "F364".
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current));
								// Argument order is the node, F93, F365_1, F364_1, F365_2, F364_2,
								// so the "_1" and "_2" variants alternate between the two names
								// rather than being grouped by name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq40_join(						(Dalnezo.Mapforce.IMFNode)var81_filter_elements_nodename.Current,var82_filter_elements_nodename,var83_filter_elements_nodename,var85_filter_elements_nodename,var84_filter_elements_nodename,var86_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 24; // after for-each()
							// Closes "PER" and opens "DTM".
							Dalnezo.Mapforce.MFEnumerator.Dispose(var81_filter_elements_nodename);
							var81_filter_elements_nodename = null;
							var87_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var24_current).GetEnumerator();
							break;
						case 24:
							state = 24; // pre-switch
							if (!var87_filter_elements_nodename.MoveNext())
							{
								state = 25; // pre-switch
							}
							else
							{
								// Six "DTM" fields are cached from the current child.
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current));
								// The "DTM" join takes closure.var94_create_qname in third place,
								// after the node and its "F373" cache. That closure value is used
								// only in this step of the method.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq41_join(						(Dalnezo.Mapforce.IMFNode)var87_filter_elements_nodename.Current,var88_filter_elements_nodename,				closure.var94_create_qname				,var90_filter_elements_nodename,var92_filter_elements_nodename,var89_filter_elements_nodename,var93_filter_elements_nodename,var91_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 25:
							state = 27; // after for-each()
							// Closes "DTM" and opens "PRF".
							Dalnezo.Mapforce.MFEnumerator.Dispose(var87_filter_elements_nodename);
							var87_filter_elements_nodename = null;
							var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PRF", closure.var24_current).GetEnumerator();
							break;
						case 27:
							state = 27; // pre-switch
							if (!var95_filter_elements_nodename.MoveNext())
							{
								state = 28; // pre-switch
							}
							else
							{
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F92", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								// The "PRF" node comes first, then F328, F327, F323, F350, F367
								// and F92.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRF", "http://www.galtarix.com/2014/edixml"), new seq42_join(						(Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current,var96_filter_elements_nodename,var98_filter_elements_nodename,var100_filter_elements_nodename,var101_filter_elements_nodename,var97_filter_elements_nodename,var99_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 28:
							state = 30; // after for-each()
							// Closes "PRF" and opens "MEA".
							Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
							var95_filter_elements_nodename = null;
							var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var24_current).GetEnumerator();
							break;
						case 30:
							state = 30; // pre-switch
							if (!var102_filter_elements_nodename.MoveNext())
							{
								state = 31; // pre-switch
							}
							else
							{
								// Ten fields are cached for each "MEA" child; "C001" is filtered
								// the same way as the "F" fields.
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
								// The "MEA" join gets only caches, no node: F737, F738, F739,
								// C001, F740, F741, F935, F936, F752, F1373.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq43_join(						var110_filter_elements_nodename,var105_filter_elements_nodename,var103_filter_elements_nodename,var112_filter_elements_nodename,var109_filter_elements_nodename,var107_filter_elements_nodename,var108_filter_elements_nodename,var104_filter_elements_nodename,var106_filter_elements_nodename,var111_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 31:
							// Case 31 closes "MEA" and also handles the optional "FOB" element.
							// State 35 is stored first, so when closure.var113 does not exist the
							// break goes on to the "TD1" group. When it exists, "FOB" is yielded
							// and the next call resumes at 35. "FOB" therefore appears at most
							// once, between the "MEA" and "TD1" elements.
							state = 35; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
							// Clearing the field here matters because this case may return a "FOB"
							// element before the next group opens.
							var102_filter_elements_nodename = null;
							// else-if
							if (!(Dalnezo.Functions.Core.Exists(
								closure.var113_filter_elements_nodename
							))) break;
							// This top-level "FOB" is built from closure.var113 alone. It is
							// separate from the "FOB" children read inside each "LoopN1" child
							// later, which go into var198 instead.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq45_join(				closure.var113_filter_elements_nodename				));
							pos++;
							return true;
						case 35:
							state = 36; // pre-switch for-each()s
							// Case 35 only opens the "TD1" enumerator and then moves to 36,
							// mirroring case 8 at the start of the first group.
							var114_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", closure.var24_current).GetEnumerator();
							break;
						case 36:
							state = 36; // pre-switch
							if (!var114_filter_elements_nodename.MoveNext())
							{
								state = 37; // pre-switch
							}
							else
							{
								var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var114_filter_elements_nodename.Current));
								// Eight "TD1" caches are passed, with no node, starting with
								// "F103" and ending with "F355".
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq46_join(						var121_filter_elements_nodename,var117_filter_elements_nodename,var119_filter_elements_nodename,var122_filter_elements_nodename,var116_filter_elements_nodename,var120_filter_elements_nodename,var118_filter_elements_nodename,var115_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 37:
							state = 39; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var114_filter_elements_nodename);
							var114_filter_elements_nodename = null;
							// Closes "TD1" and opens "TD5" over the same source node.
							var123_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var24_current).GetEnumerator();
							break;
						case 39:
							state = 39; // pre-switch
							if (!var123_filter_elements_nodename.MoveNext())
							{
								state = 40; // pre-switch
							}
							else
							{
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)var123_filter_elements_nodename.Current));
								// Twelve "TD5" caches, no node: F133 first and F284 last. The
								// order again follows the constructor, not the filter lines.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq47_join(						var127_filter_elements_nodename,var130_filter_elements_nodename,var126_filter_elements_nodename,var132_filter_elements_nodename,var135_filter_elements_nodename,var129_filter_elements_nodename,var125_filter_elements_nodename,var131_filter_elements_nodename,var134_filter_elements_nodename,var128_filter_elements_nodename,var124_filter_elements_nodename,var133_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 40:
							state = 42; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var123_filter_elements_nodename);
							var123_filter_elements_nodename = null;
							// Closes "TD5" and opens "TD3".
							var136_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var24_current).GetEnumerator();
							break;
						case 42:
							state = 42; // pre-switch
							if (!var136_filter_elements_nodename.MoveNext())
							{
								state = 43; // pre-switch
							}
							else
							{
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current));
								// The "TD3" node leads, followed by eight caches from F206 to
								// F225.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq48_join(						(Dalnezo.Mapforce.IMFNode)var136_filter_elements_nodename.Current,var137_filter_elements_nodename,var139_filter_elements_nodename,var143_filter_elements_nodename,var141_filter_elements_nodename,var138_filter_elements_nodename,var142_filter_elements_nodename,var140_filter_elements_nodename,var144_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 43:
							state = 45; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var136_filter_elements_nodename);
							var136_filter_elements_nodename = null;
							// Closes "TD3" and opens "TD4".
							var145_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var24_current).GetEnumerator();
							break;
						case 45:
							state = 45; // pre-switch
							if (!var145_filter_elements_nodename.MoveNext())
							{
								state = 46; // pre-switch
							}
							else
							{
								var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var145_filter_elements_nodename.Current));
								// The "TD4" join receives four caches in the order F152, F208,
								// F209, F352, the reverse of how the first three were filtered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.galtarix.com/2014/edixml"), new seq49_join(						var148_filter_elements_nodename,var147_filter_elements_nodename,var146_filter_elements_nodename,var149_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 46:
							state = 48; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var145_filter_elements_nodename);
							var145_filter_elements_nodename = null;
							// Closes "TD4" and opens "ITA".
							var150_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITA", closure.var24_current).GetEnumerator();
							break;
						case 48:
							state = 48; // pre-switch
							if (!var150_filter_elements_nodename.MoveNext())
							{
								state = 49; // pre-switch
							}
							else
							{
								// Fourteen "ITA" fields are cached, the largest group after "LIN"
								// and "LoopSLN".
								var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", (Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current));
								// The "ITA" node comes first, then the fourteen caches in the
								// constructor's order, ending with "F822" and "F662".
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq50_join(						(Dalnezo.Mapforce.IMFNode)var150_filter_elements_nodename.Current,var151_filter_elements_nodename,var155_filter_elements_nodename,var156_filter_elements_nodename,var162_filter_elements_nodename,var154_filter_elements_nodename,var161_filter_elements_nodename,var159_filter_elements_nodename,var164_filter_elements_nodename,var153_filter_elements_nodename,var158_filter_elements_nodename,var163_filter_elements_nodename,var160_filter_elements_nodename,var157_filter_elements_nodename,var152_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 49:
							state = 51; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var150_filter_elements_nodename);
							var150_filter_elements_nodename = null;
							// Closes "ITA" and opens "MAN".
							var165_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var24_current).GetEnumerator();
							break;
						case 51:
							state = 51; // pre-switch
							if (!var165_filter_elements_nodename.MoveNext())
							{
								state = 52; // pre-switch
							}
							else
							{
								var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)var165_filter_elements_nodename.Current));
								// Each "MAN" element gets its node and the single "F88_2" cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.galtarix.com/2014/edixml"), new seq51_join(						(Dalnezo.Mapforce.IMFNode)var165_filter_elements_nodename.Current,var166_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 52:
							state = 54; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var165_filter_elements_nodename);
							var165_filter_elements_nodename = null;
							// Closes "MAN" and begins the first of three loop groups ("LoopLM",
							// "LoopSLN", "LoopN1"). In these groups each child's fields are read
							// one level deeper.
							var167_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var24_current).GetEnumerator();
							break;
						case 54:
							state = 54; // pre-switch
							if (!var167_filter_elements_nodename.MoveNext())
							{
								state = 55; // pre-switch
							}
							else
							{
								// Inside each "LoopLM" child, only the first "LM" child is used,
								// and any further "LM" children are ignored. "F822" is then
								// filtered from that first "LM" node, not from the loop node.
								var168_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var167_filter_elements_nodename.Current));
								var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var168_first));
								// The join gets the "LM" node, its "F822" cache, and the "LoopLM"
								// node last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq52_join(						var168_first,var169_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var167_filter_elements_nodename.Current					));
								pos++;
								return true;
							}
							break;
						case 55:
							state = 57; // after for-each()
							// Closes "LoopLM" and opens "LoopSLN".
							Dalnezo.Mapforce.MFEnumerator.Dispose(var167_filter_elements_nodename);
							var167_filter_elements_nodename = null;
							var170_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var24_current).GetEnumerator();
							break;
						case 57:
							state = 57; // pre-switch
							if (!var170_filter_elements_nodename.MoveNext())
							{
								state = 58; // pre-switch
							}
							else
							{
								// As with "LoopLM", only the first "SLN" child of each "LoopSLN"
								// node supplies the fields below.
								var171_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current));
								// Twenty-four caches are read from that first "SLN" node, covering
								// "F234_01" to "F234_10", "F235_01" to "F235_10", and four other
								// fields.
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var171_first));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var171_first));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var171_first));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var171_first));
								var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var171_first));
								var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var171_first));
								var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var171_first));
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var171_first));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var171_first));
								var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var171_first));
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var171_first));
								var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var171_first));
								var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var171_first));
								var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var171_first));
								var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", var171_first));
								var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var171_first));
								var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var171_first));
								var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var171_first));
								var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var171_first));
								var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var171_first));
								var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var171_first));
								var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var171_first));
								var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var171_first));
								var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var171_first));
								// The argument list is the "SLN" node, then the twenty-four caches
								// starting with "F350_2", and the "LoopSLN" node last. The loop
								// node is the final argument here, whereas "LIN" passes its node
								// second.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.galtarix.com/2014/edixml"), new seq55_join(						var171_first,var186_filter_elements_nodename,var172_filter_elements_nodename,var189_filter_elements_nodename,var180_filter_elements_nodename,var184_filter_elements_nodename,var173_filter_elements_nodename,var190_filter_elements_nodename,var178_filter_elements_nodename,var183_filter_elements_nodename,var174_filter_elements_nodename,var188_filter_elements_nodename,var177_filter_elements_nodename,var182_filter_elements_nodename,var175_filter_elements_nodename,var187_filter_elements_nodename,var181_filter_elements_nodename,var185_filter_elements_nodename,var192_filter_elements_nodename,var195_filter_elements_nodename,var179_filter_elements_nodename,var193_filter_elements_nodename,var176_filter_elements_nodename,var191_filter_elements_nodename,var194_filter_elements_nodename,			(Dalnezo.Mapforce.IMFNode)var170_filter_elements_nodename.Current				));
								pos++;
								return true;
							}
							break;
						case 58:
							state = 60; // after for-each()
							// Closes "LoopSLN" and opens the last group, "LoopN1".
							Dalnezo.Mapforce.MFEnumerator.Dispose(var170_filter_elements_nodename);
							var170_filter_elements_nodename = null;
							var196_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var24_current).GetEnumerator();
							break;
						case 60:
							state = 60; // pre-switch
							if (!var196_filter_elements_nodename.MoveNext())
							{
								state = 61; // pre-switch
							}
							else
							{
								// "N4" and "FOB" are filtered directly from the "LoopN1" node, not
								// from its "N1" child, so a "LoopN1" may carry several of each.
								var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
								var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
								// The five fields F67, F98_2, F93, F66 and F706 come from the
								// first "N1" child only.
								var199_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current));
								var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var199_first));
								var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var199_first));
								var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var199_first));
								var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var199_first));
								var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var199_first));
								// This join mixes three sources. First come the "N1" node and its
								// five caches, then the "LoopN1" node and its "N4" cache, then
								// closure.var80_create_qname (the value "REF" also uses), and
								// finally the "FOB" cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq61_join(						var199_first,var202_filter_elements_nodename,var203_filter_elements_nodename,var200_filter_elements_nodename,var204_filter_elements_nodename,var201_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var196_filter_elements_nodename.Current,var197_filter_elements_nodename,			closure.var80_create_qname				,var198_filter_elements_nodename					));
								pos++;
								return true;
							}
							break;
						case 61:
							// Ends the sequence: state 0 is stored before returning false, so the
							// while condition rejects every later call. The last group enumerator
							// is disposed and cleared like all the others.
							state = 0; // after for-each()
							Dalnezo.Mapforce.MFEnumerator.Dispose(var196_filter_elements_nodename);
							var196_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when a call begins with state already 0, so calling MoveNext
					// again after the end keeps returning false without touching any field.
					return false;
				}
			}
		}
	}
}
