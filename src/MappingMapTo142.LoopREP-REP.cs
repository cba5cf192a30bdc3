/*
 * Builds the child elements of an output REP element one at a time, on demand, from a source
 * node's child elements. seq55_join's enumerator walks the source node stored in its closure as
 * var21_current. It filters one child name after another (REF, N1, DTM, LIN, MSG, LoopMEA,
 * LoopIT1), and for each match it creates a same-named output element whose content is a further
 * join object fed with that child's field sequences. Before these it emits one REP element built
 * from seq56_join over twenty closure sequences, and after N1 it emits one RC element when a
 * closure sequence is non-empty. Progress lives in the enumerator's state field and in per-group
 * child enumerators kept as fields, so MoveNext can return after each element and resume later,
 * while Dispose closes any child enumerator still open. seq56_join stores its twenty sequences and
 * gives each caller a fresh enumerator that starts in state 1.
 */
namespace Mapping
{
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;

	public partial class MappingMapTo142 : global::Dalnezo.TraceProvider
	{
		private partial class seq55_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Yields output elements in a fixed order: the REP element, then every REF, every
				/// N1, at most one RC, every DTM, every LIN, every MSG, every LoopMEA and every
				/// LoopIT1, each group in the order its source children are enumerated. Every true
				/// return leaves state at the step to resume from, sets current to the new element
				/// and adds one to pos. Example: with two REF children, no N1 children and an empty
				/// closure.var32 sequence, call one returns REP, calls two and three return the REF
				/// elements, and call four passes through states 4, 6, 7 and 11 before reaching the
				/// DTM group.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence has ended, so the loop is skipped and false
					// is returned. The goto case jumps chain steps within one call, so an empty
					// group does not cost the caller an extra call.
					while (state != 0) {
						// State 1 emits REP; 2 and 11 open a child enumerator; 3, 6, 12, 15, 18,
						// 21 and 24 each yield one element per matching child; 4, 13, 16, 19 and
						// 22 dispose the finished enumerator and open the next one; 7 disposes and
						// decides RC; 25 disposes the last enumerator and ends. Numbers such as 5,
						// 8 to 10 or 14 are never assigned here.
						switch(state) {
							// The REP element comes first and exactly once: state moves to 2
							// before returning, so the next call starts the REF group. Its content
							// is a seq56_join over the twenty closure sequences, passed in numeric
							// order to match that constructor's parameters.
							case 1: state = 2; current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REP", "http://www.galtarix.com/2014/edixml"), new seq56_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename)); pos++; return true;
							case 2: state = 3;
							// The REF enumerator is kept in a field rather than a local because it
							// must survive across calls while its matches are yielded one per
							// call.
							var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var21_current).GetEnumerator();
							goto case 3;
							// Each visit takes the next REF child. While children remain, state
							// stays 3 so the next call resumes here. When none remain, state
							// becomes 4 and control drops to the cleanup step in the same call.
							case 3: state = 3;
							if (!var22_filter_elements_nodename.MoveNext()) {
								state = 4;
							} else {
								// F127 and F352 are filtered from the current REF child and
								// wrapped in SequenceCache objects. They are passed to seq57_join
								// together with that child node.
								var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// Current is cast to IMFNode because the child enumerator is
								// non-generic. closure.var25_create_qname is shared by every REF
								// element and is also passed to each LoopIT1 join.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var25_create_qname, (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename)); pos++; return true;
							}
							// Reached only when the REF enumerator is exhausted, since the else
							// branch always returns.
							goto case 4;
							case 4: state = 6;
							// The finished REF enumerator is disposed and its field cleared before
							// the N1 enumerator is opened. Dispose therefore finds null in that
							// field rather than an enumerator that has already been closed.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var26_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N1", closure.var21_current).GetEnumerator();
							goto case 6;
							case 6: state = 6;
							// Same pattern as the REF group: stay in state 6 while N1 children
							// remain, and move to 7 when they run out.
							if (!var26_filter_elements_nodename.MoveNext()) {
								state = 7;
							} else {
								// Five field sequences (F66, F67, F98_2, F93, F706) are cached per
								// N1 child. They are passed to seq58_join in a different order
								// from the one they are built in, so the argument order, not the
								// variable numbering, must match that constructor.
								var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", (global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq58_join((global::Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var30_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename)); pos++; return true;
							}
							goto case 7;
							// Closes the N1 group, then decides the single optional RC element.
							// state is set to 11 first, so the next step is the DTM group whether
							// or not RC is emitted.
							case 7: state = 11;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							// RC depends only on whether closure.var32_filter_elements_nodename
							// has any item, not on var21_current's children. At most one RC
							// element is produced, and none when that sequence is empty.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename)) {
								state = 11;
							} else {
								// The whole closure sequence becomes the RC content through
								// seq59_join. Returning here with state 11 resumes at the DTM
								// group on the next call.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("RC", "http://www.galtarix.com/2014/edixml"), new seq59_join(closure.var32_filter_elements_nodename)); pos++; return true;
							}
							// Reached when the closure sequence is empty, continuing straight into
							// the DTM group within the same call.
							goto case 11;
							case 11: state = 12;
							// Opens the DTM child enumerator. The closure-level var40_create_qname
							// given to each DTM element is also handed to every LoopMEA and
							// LoopIT1 join.
							var33_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var21_current).GetEnumerator();
							goto case 12;
							case 12: state = 12;
							if (!var33_filter_elements_nodename.MoveNext()) {
								state = 13;
							} else {
								// Six field sequences are cached per DTM child. seq60_join takes
								// the node, F373 and the shared qname, then F337, F623, F624,
								// F1250 and F1251 in that order.
								var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq60_join((global::Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var37_filter_elements_nodename, closure.var40_create_qname, var34_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename)); pos++; return true;
							}
							goto case 13;
							// Closes DTM and opens the LIN enumerator for the next group.
							case 13: state = 15;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							var41_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LIN", closure.var21_current).GetEnumerator();
							goto case 15;
							case 15: state = 15;
							if (!var41_filter_elements_nodename.MoveNext()) {
								state = 16;
							} else {
								// Twenty-nine field sequences are cached per LIN child: F350,
								// F234_02 to F234_15 and F235_02 to F235_15. All are read from the
								// same LIN child before its element is created.
								var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_12", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_10", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_08", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_06", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_04", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_14", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_02", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_03", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_11", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_13", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_09", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_07", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_05", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_13", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_05", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_11", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_15", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_09", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_07", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_03", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_06", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_12", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_10", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_08", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_04", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_14", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_02", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_15", (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								// seq61_join's arguments start with F350 and the node, then
								// alternate F235_nn and F234_nn pairs in rising order from 02 to
								// 15. These arguments are all SequenceCache objects, so swapping
								// two of them would compile and silently put one field's values in
								// another's place.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq61_join(var52_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var48_filter_elements_nodename, var69_filter_elements_nodename, var62_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var67_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var45_filter_elements_nodename, var63_filter_elements_nodename, var61_filter_elements_nodename, var54_filter_elements_nodename, var44_filter_elements_nodename, var66_filter_elements_nodename, var60_filter_elements_nodename, var53_filter_elements_nodename, var43_filter_elements_nodename, var65_filter_elements_nodename, var58_filter_elements_nodename, var50_filter_elements_nodename, var42_filter_elements_nodename, var64_filter_elements_nodename, var56_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename, var68_filter_elements_nodename, var59_filter_elements_nodename, var70_filter_elements_nodename)); pos++; return true;
							}
							goto case 16;
							case 16: state = 18;
							// Closes LIN and opens the MSG enumerator.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
							var41_filter_elements_nodename = null;
							var71_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MSG", closure.var21_current).GetEnumerator();
							goto case 18;
							case 18: state = 18;
							if (!var71_filter_elements_nodename.MoveNext()) {
								state = 19;
							} else {
								// Each MSG child contributes only its F934 field sequence to
								// seq62_join.
								var72_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F934", (global::Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq62_join((global::Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current, var72_filter_elements_nodename)); pos++; return true;
							}
							goto case 19;
							case 19: state = 21;
							// Closes MSG and opens the LoopMEA enumerator.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
							var71_filter_elements_nodename = null;
							var73_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopMEA", closure.var21_current).GetEnumerator();
							goto case 21;
							case 21: state = 21;
							if (!var73_filter_elements_nodename.MoveNext()) {
								state = 22;
							} else {
								// A LoopMEA child's DTM children are cached as one sequence. The
								// MEA fields come only from its first MEA child, so any later MEA
								// children under the same LoopMEA are not read here.
								var74_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("DTM", (global::Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
								// First is applied to the filtered MEA children and the result is
								// cast to IMFNode. All ten field sequences below are filtered from
								// that one node.
								var75_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("MEA", (global::Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1373", var75_first));
								var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C001", var75_first));
								var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F737", var75_first));
								var79_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F936", var75_first));
								var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F739", var75_first));
								var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F935", var75_first));
								var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F740", var75_first));
								var83_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F738", var75_first));
								var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F752", var75_first));
								var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F741", var75_first));
								// seq63_join receives the MEA fields F737, F738, F739, C001, F740,
								// F741, F935, F936 and F752, then F1373, the DTM sequence, the
								// shared qname var40 and finally the LoopMEA node itself.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopMEA", "http://www.galtarix.com/2014/edixml"), new seq63_join(var78_filter_elements_nodename, var83_filter_elements_nodename, var80_filter_elements_nodename, var77_filter_elements_nodename, var82_filter_elements_nodename, var85_filter_elements_nodename, var81_filter_elements_nodename, var79_filter_elements_nodename, var84_filter_elements_nodename, var76_filter_elements_nodename, var74_filter_elements_nodename, closure.var40_create_qname, (global::Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current)); pos++; return true;
							}
							goto case 22;
							case 22: state = 24;
							// Closes LoopMEA and opens the LoopIT1 enumerator, the last group.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
							var73_filter_elements_nodename = null;
							var86_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopIT1", closure.var21_current).GetEnumerator();
							goto case 24;
							case 24: state = 24;
							if (!var86_filter_elements_nodename.MoveNext()) {
								state = 25;
							} else {
								// This F355 name is created anew for each LoopIT1 child instead of
								// being taken from the closure. It uses the same namespace URI as
								// every element created in this method.
								var87_create_qname = global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml");
								// PRT children of the LoopIT1 child are cached as a whole. As with
								// MEA, the IT1 fields come only from the first IT1 child.
								var88_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PRT", (global::Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								var89_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("IT1", (global::Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current));
								// Twenty-two field sequences are filtered from that first IT1
								// node: F639, F350, F234_01 to F234_10 and F235_01 to F235_10.
								var90_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F639", var89_first));
								var91_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350", var89_first));
								var92_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_07", var89_first));
								var93_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_05", var89_first));
								var94_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_03", var89_first));
								var95_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_01", var89_first));
								var96_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_06", var89_first));
								var97_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_04", var89_first));
								var98_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_02", var89_first));
								var99_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_10", var89_first));
								var100_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_06", var89_first));
								var101_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_04", var89_first));
								var102_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_02", var89_first));
								var103_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_07", var89_first));
								var104_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_05", var89_first));
								var105_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_03", var89_first));
								var106_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_01", var89_first));
								var107_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_08", var89_first));
								var108_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_08", var89_first));
								var109_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_09", var89_first));
								var110_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_09", var89_first));
								var111_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_10", var89_first));
								// seq68_join takes F350, the IT1 node, the F355 qname and F639,
								// then F235_nn and F234_nn pairs from 01 to 10. These are followed
								// by the LoopIT1 node, the closure qnames var112, var25 and var40,
								// and the PRT sequence.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopIT1", "http://www.galtarix.com/2014/edixml"), new seq68_join(var91_filter_elements_nodename, var89_first, var87_create_qname, var90_filter_elements_nodename, var106_filter_elements_nodename, var95_filter_elements_nodename, var98_filter_elements_nodename, var102_filter_elements_nodename, var105_filter_elements_nodename, var94_filter_elements_nodename, var97_filter_elements_nodename, var101_filter_elements_nodename, var104_filter_elements_nodename, var93_filter_elements_nodename, var96_filter_elements_nodename, var100_filter_elements_nodename, var103_filter_elements_nodename, var92_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename, var99_filter_elements_nodename, var111_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var86_filter_elements_nodename.Current, closure.var112_create_qname, closure.var25_create_qname, closure.var40_create_qname, var88_filter_elements_nodename)); pos++; return true;
							}
							goto case 25;
							// Final step: the last child enumerator is disposed and state becomes
							// 0. This call and every later one return false without reading
							// var21_current again.
							case 25: state = 0;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
							var86_filter_elements_nodename = null;
							return false;
							default: continue;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended.
					return false;
				}

				/// <summary>
				/// Releases any child enumerators still held, which matters when a consumer stops
				/// before the end. Fields already cleared by MoveNext are null by then. Neither
				/// state nor pos is changed here.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
					var86_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq56_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The twenty sequences that make up the REP element's content, in constructor order.
			/// They are kept as references and are not enumerated when the object is built.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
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
			/// <summary>
			/// Only stores its arguments. Building a seq56_join, as seq55_join's first step does,
			/// therefore does no work on the sequences until GetEnumerator is called and the
			/// enumerator is advanced.
			/// </summary>
			public seq56_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename, global::System.Collections.IEnumerable var13_filter_elements_nodename, global::System.Collections.IEnumerable var14_filter_elements_nodename, global::System.Collections.IEnumerable var15_filter_elements_nodename, global::System.Collections.IEnumerable var16_filter_elements_nodename, global::System.Collections.IEnumerable var17_filter_elements_nodename, global::System.Collections.IEnumerable var18_filter_elements_nodename, global::System.Collections.IEnumerable var19_filter_elements_nodename, global::System.Collections.IEnumerable var20_filter_elements_nodename)
			{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_filter_elements_nodename = var11_filter_elements_nodename;
					this.var12_filter_elements_nodename = var12_filter_elements_nodename;
					this.var13_filter_elements_nodename = var13_filter_elements_nodename;
					this.var14_filter_elements_nodename = var14_filter_elements_nodename;
					this.var15_filter_elements_nodename = var15_filter_elements_nodename;
					this.var16_filter_elements_nodename = var16_filter_elements_nodename;
					this.var17_filter_elements_nodename = var17_filter_elements_nodename;
					this.var18_filter_elements_nodename = var18_filter_elements_nodename;
					this.var19_filter_elements_nodename = var19_filter_elements_nodename;
					this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a separate enumerator with its own state and position, all reading
			/// the same stored sequences.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element last produced, which Current returns.
				/// </summary>
				private object current;
				/// <summary>
				/// Counter read by Position and zeroed by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq56_join that created this enumerator; its twenty stored sequences are
				/// reached through this reference.
				/// </summary>
				private seq56_join closure;
				/// <summary>
				/// Resume point for MoveNext; the constructor sets it to 1.
				/// </summary>
				private int state;


				/// <summary>
				/// Starts at state 1, with pos and current at their language defaults of 0 and
				/// null.
				/// </summary>
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Sets both state and pos to 0. The closure and current are left as they are.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
