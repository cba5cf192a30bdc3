/*
 * Builds, one element per call, the child elements of a single output element from one source node
 * held in the closure. It yields a leading PO1 element made from closure values, then one element
 * per matching child of closure.var26_current for each named group in turn. Between some groups it
 * yields an optional single element, and only when a closure sequence is non-empty. MoveNext is a
 * resumable state machine: the state field records where to continue, and the enumerator fields
 * keep an open scan alive between calls. Each yield stores the built element in current and
 * increments pos. Groups come out in the fixed order of the case labels, whatever order the
 * children have in the source.
 */
namespace Mapping {
	
	
	/// <summary>
	/// Functional Core implementation for the MapForce mapping 
	/// </summary>
	public partial class MappingMapTo850 : Dalnezo.TraceProvider {
		private partial class seq55_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Returns true after storing one newly built element in current, or false once
				/// every group has been emitted. One call may pass through several states before it
				/// yields, because open and close states use break and go round the while loop
				/// again, so empty groups are skipped inside a single call. Example with no SI
				/// children, empty closure.var46 and two PO3 children: call 1 yields PO1 (state 1
				/// to 2); call 2 runs 2, 3, 4, 8, 9 and yields the first PO3; call 3 stays at 9 and
				/// yields the second; call 4 reaches 10 and moves on to CTP.
				/// </summary>
				public bool MoveNext() {
					// The loop is left only through a return, and state 0 marks a finished
					// enumerator. Every value assigned to state in this method is either 0 or one
					// of the case labels below, and new groups must keep it that way. The switch
					// has no default branch, so an unlisted non-zero state would match no case and
					// the loop would never return.
					while (state != 0) {
						switch(state) {
							
							// Leading step that yields the PO1 element before any repeated group.
							// Its content comes from the twenty-five closure sequences var1
							// through var25 and not from children of closure.var26_current, so
							// this element is yielded even when the source node has none of the
							// children scanned below.
							case 1:
								// The state moves on before the return, so the next call resumes
								// at the SI group and does not build PO1 a second time.
								state = 2;
								// The closure fields are passed by position in ascending order.
								// The seq56_join constructor's parameter list decides which slot
								// each one fills, so this order must follow that list exactly. pos
								// is incremented here and at every other yield in this method, so
								// it counts the elements this enumerator has returned.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO1", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq56_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));pos++;
								// Returning at once hands PO1 to the caller, and no other state
								// runs during this call.
								return true;
							
							// Open state for SI. It gets a fresh enumerator over the SI children
							// of closure.var26_current and keeps it in a field, because the scan
							// has to survive across calls while one element is yielded per child.
							case 2:
								// The loop state is set before the enumerator is fetched, so the
								// break below continues straight into the first SI test.
								state = 3;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI", closure.var26_current).GetEnumerator();
								// break leaves only the switch and not the while loop. The same
								// call therefore goes on at state 3 and tries the first SI child
								// without returning to the caller.
								break;
							
							// Loop state for SI: each visit consumes exactly one SI child. When
							// the enumerator is exhausted the machine moves to close state 4.
							// Otherwise it yields one element and stays at 3, ready for the next
							// child.
							case 3:
								// Setting 3 again keeps the machine on this loop. Only the
								// exhausted branch below moves it on.
								state = 3;
								// A false result means no SI child remains, which also covers a
								// source node that had none. In that case nothing is yielded here,
								// and control reaches state 4 within the same call.
								if (!var27_filter_elements_nodename.MoveNext()) {
									state = 4;
								} else {
									// For the current SI child, each named field sequence is
									// wrapped in a new SequenceCache. New objects are made for
									// every child, so an element already yielded keeps the
									// wrappers it was given even after these fields are
									// overwritten for the next child. The join received
									// references, and reassigning a field later does not change
									// them. The cast requires every item of the SI enumerator to
									// implement IMFNode, or an InvalidCastException is thrown.
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									// The F1000_ and F234_ fields all come from the same SI child,
									// and the order in which they are created has no effect. Only
									// the order in which they are passed to seq57_join matters.
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
									// The SI child node goes first, followed by the eighteen
									// caches in an order that differs from their creation order:
									// var30 (F1000_02) is passed first and var31 (F234_10) last.
									// Every cache has the same type, so the compiler would not
									// catch two swapped arguments, and each field's values would
									// land in the wrong slot. Check seq57_join's parameter list
									// before reordering anything.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq57_join((Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current, var30_filter_elements_nodename, var35_filter_elements_nodename, var29_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, var32_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename));pos++;
									// The state is still 3, so the next call resumes with the next
									// SI child.
									return true;
								}
								// Reached only on the exhausted branch. break lets the loop carry
								// on into state 4 during this call.
								break;
							
							// Close state for SI, merged with the optional CUR element. The next
							// state, 8, is set first, so both outcomes below continue at the PO3
							// group on the following step, whether or not CUR is yielded.
							case 4:
								state = 8;
								// The finished SI enumerator is passed to MFEnumerator.Dispose and
								// the field is cleared, so the field no longer refers to a scan
								// that has ended.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
								// CUR is yielded at most once, and only when Exists reports an
								// item in closure.var46. It does not depend on the children of
								// closure.var26_current. When that sequence is empty nothing is
								// yielded here, and the loop continues to state 8 within this
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename)) {
									// Both branches leave state at 8, so this assignment repeats
									// the value set above.
									state = 8;
								} else {
									// The CUR element wraps the closure sequence itself through
									// seq58_join. state is already 8, so the next call opens PO3
									// and does not yield CUR again.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq58_join(closure.var46_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Open state for PO3. Each group scans closure.var26_current again
							// from the start with its own enumerator. A child is picked by the
							// name passed to FilterElements, and its position among the source
							// children does not decide where it appears in the output.
							case 8:
								state = 9;
								var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PO3", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for PO3: one PO3 element per PO3 child, built with the
							// same exhaust-or-yield pattern as state 3.
							case 9:
								state = 9;
								if (!var47_filter_elements_nodename.MoveNext()) {
									state = 10;
								} else {
									// Five field sequences are cached for each PO3 child. F212 is
									// created first but passed third, because the arguments follow
									// seq59_join's parameters and not creation order.
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current));
									// Argument order: the PO3 node, then F373, F236, F212, F639
									// and F352.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO3", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq59_join((Dalnezo.Mapforce.IMFNode) var47_filter_elements_nodename.Current, var49_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// PO3 is closed and CTP opened in a single state, because no optional
							// element sits between these groups. The break then runs straight into
							// state 12 during the same call.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);var47_filter_elements_nodename = null;
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for CTP. Unlike SI and PO3, the CTP node itself is not
							// passed to seq60_join; only its nine cached field sequences are.
							case 12:
								state = 12;
								if (!var53_filter_elements_nodename.MoveNext()) {
									state = 13;
								} else {
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) var53_filter_elements_nodename.Current));
									// Argument order: F687, F236, F212, F380, F355, F648, F649,
									// F782, F639. This differs from the order the caches are
									// created in above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq60_join(var58_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var62_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var54_filter_elements_nodename, var60_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Combined close and open, as in state 10: the CTP scan is released
							// and the MEA scan obtained before the loop continues at 15.
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);var53_filter_elements_nodename = null;
								var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for MEA. Ten sequences are cached for each child,
							// including C001, which is filtered by name exactly like the F fields.
							// The MEA node itself is not passed on, only the ten caches.
							case 15:
								state = 15;
								if (!var63_filter_elements_nodename.MoveNext()) {
									state = 16;
								} else {
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
									// Argument order: F737, F738, F739, C001, F740, F741, F935,
									// F936, F752, F1373.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq61_join(var70_filter_elements_nodename, var69_filter_elements_nodename, var67_filter_elements_nodename, var73_filter_elements_nodename, var72_filter_elements_nodename, var66_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes MEA and opens LoopPID. The children matched here are
							// containers, and the loop state below looks one level deeper into
							// them.
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);var63_filter_elements_nodename = null;
								var74_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPID", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for LoopPID. Unlike the flat groups, each LoopPID child
							// is a container, and its field sequences are read from the first PID
							// element inside it.
							case 18:
								state = 18;
								if (!var74_filter_elements_nodename.MoveNext()) {
									state = 19;
								} else {
									// Only the first PID child of each LoopPID is examined by this
									// method. The result of First is cast to IMFNode and becomes
									// the node that all seven field filters below use.
									var75_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PID", (Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current));
									// These seven filters run against that first PID node, not
									// against the LoopPID container, so fields placed directly on
									// the container are not picked up here.
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var75_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var75_first));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", var75_first));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var75_first));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", var75_first));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var75_first));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", var75_first));
									// seq63_join gets the PID node first, then the seven caches,
									// and the LoopPID container last. The join can therefore reach
									// both the chosen PID and the whole container.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPID", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq63_join(var75_first, var78_filter_elements_nodename, var79_filter_elements_nodename, var82_filter_elements_nodename, var77_filter_elements_nodename, var81_filter_elements_nodename, var76_filter_elements_nodename, var80_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var74_filter_elements_nodename.Current));pos++;
									return true;
								}
								break;
							
							// Closes LoopPID and opens PWK without an optional step in between,
							// continuing at 21 in the same call.
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename);var74_filter_elements_nodename = null;
								var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for PWK. Seven sequences are cached for each child, one
							// of them C002, and the PWK node is passed first to seq67_join.
							case 21:
								state = 21;
								if (!var83_filter_elements_nodename.MoveNext()) {
									state = 22;
								} else {
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", (Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current));
									// Argument order after the node: F756, F757, F98, F66, F67,
									// F352, C002.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq67_join((Dalnezo.Mapforce.IMFNode) var83_filter_elements_nodename.Current, var84_filter_elements_nodename, var87_filter_elements_nodename, var89_filter_elements_nodename, var88_filter_elements_nodename, var86_filter_elements_nodename, var85_filter_elements_nodename, var90_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes PWK, then handles the optional PO4 element built from
							// closure.var91, yielded at most once, in the same arrangement as
							// state 4. This PO4 comes from the closure and is separate from the
							// PO4 children that the LoopSLN step reads from each container further
							// down.
							case 22:
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename);var83_filter_elements_nodename = null;
								// When closure.var91 is empty, nothing is yielded and the loop
								// goes straight on to open REF in this call.
								if (!Dalnezo.Functions.Core.Exists(closure.var91_filter_elements_nodename)) {
									state = 26;
								} else {
									// state is already 26, so after this return the next call
									// opens REF and does not yield PO4 a second time.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq69_join(closure.var91_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Opening REF is a separate state because state 22 can return after
							// yielding PO4. The next call starts here, so the REF scan is only
							// obtained once PO4 has been dealt with.
							case 26:
								state = 27;
								var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for REF. Two fields are cached for each child and passed
							// after the node in the order F127, then F352, the reverse of how they
							// are created.
							case 27:
								state = 27;
								if (!var92_filter_elements_nodename.MoveNext()) {
									state = 28;
								} else {
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var92_filter_elements_nodename.Current));
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var92_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq70_join((Dalnezo.Mapforce.IMFNode) var92_filter_elements_nodename.Current, var94_filter_elements_nodename, var93_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes REF and opens PER in one step, because nothing optional
							// separates them.
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);var92_filter_elements_nodename = null;
								var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for PER. The numbered fields are passed after the node as
							// F93, F365_1, F364_1, F365_2, F364_2, so each F365 is followed by the
							// F364 with the same suffix.
							case 30:
								state = 30;
								if (!var95_filter_elements_nodename.MoveNext()) {
									state = 31;
								} else {
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current));
									var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current));
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq71_join((Dalnezo.Mapforce.IMFNode) var95_filter_elements_nodename.Current, var96_filter_elements_nodename, var97_filter_elements_nodename, var98_filter_elements_nodename, var100_filter_elements_nodename, var99_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes PER and opens SAC, continuing at 33 in the same call.
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);var95_filter_elements_nodename = null;
								var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for SAC. Twelve sequences are cached for each SAC child
							// and passed after the node in seq72_join's own order, starting with
							// F1300 and ending with F770 and F352.
							case 33:
								state = 33;
								if (!var101_filter_elements_nodename.MoveNext()) {
									state = 34;
								} else {
									var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq72_join((Dalnezo.Mapforce.IMFNode) var101_filter_elements_nodename.Current, var103_filter_elements_nodename, var107_filter_elements_nodename, var106_filter_elements_nodename, var112_filter_elements_nodename, var109_filter_elements_nodename, var105_filter_elements_nodename, var111_filter_elements_nodename, var104_filter_elements_nodename, var110_filter_elements_nodename, var113_filter_elements_nodename, var102_filter_elements_nodename, var108_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes SAC, then handles the optional IT8 element built from
							// closure.var114. Next state 38 is set first, so IT8 is yielded at
							// most once, between the SAC elements and the ITD elements.
							case 34:
								state = 38;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);var101_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var114_filter_elements_nodename)) {
									state = 38;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT8", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq73_join(closure.var114_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Separate open state for ITD, reached after the IT8 step has either
							// returned or been skipped.
							case 38:
								state = 39;
								var115_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for ITD. Fifteen caches are built for each child and
							// handed to seq74_join without the ITD node itself.
							case 39:
								state = 39;
								if (!var115_filter_elements_nodename.MoveNext()) {
									state = 40;
								} else {
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode) var115_filter_elements_nodename.Current));
									// Argument order: F336, F333, F338, F370, F351, F446, F386,
									// F362, F388, F389, F342, F352, F765, F107, F954.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq74_join(var116_filter_elements_nodename, var123_filter_elements_nodename, var122_filter_elements_nodename, var130_filter_elements_nodename, var121_filter_elements_nodename, var129_filter_elements_nodename, var120_filter_elements_nodename, var128_filter_elements_nodename, var119_filter_elements_nodename, var127_filter_elements_nodename, var118_filter_elements_nodename, var126_filter_elements_nodename, var125_filter_elements_nodename, var117_filter_elements_nodename, var124_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes ITD and opens DIS in a single state, going on at 42 during
							// this call.
							case 40:
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var115_filter_elements_nodename);var115_filter_elements_nodename = null;
								var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for DIS, one of the smallest groups: the node and a
							// single cached field, F658, go to seq75_join.
							case 42:
								state = 42;
								if (!var131_filter_elements_nodename.MoveNext()) {
									state = 43;
								} else {
									var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658", (Dalnezo.Mapforce.IMFNode) var131_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq75_join((Dalnezo.Mapforce.IMFNode) var131_filter_elements_nodename.Current, var132_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes DIS, then handles the optional INC element from
							// closure.var133. Both branches lead to 47, and INC is yielded at most
							// once.
							case 43:
								state = 47;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);var131_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var133_filter_elements_nodename)) {
									state = 47;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq76_join(closure.var133_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Separate open state for TAX, reached after INC has been yielded or
							// skipped.
							case 47:
								state = 48;
								var134_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for TAX. Twelve caches are built for each child, and the
							// TAX node is not passed on.
							case 48:
								state = 48;
								if (!var134_filter_elements_nodename.MoveNext()) {
									state = 49;
								} else {
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2", (Dalnezo.Mapforce.IMFNode) var134_filter_elements_nodename.Current));
									// Argument order interleaves the numbered pairs by suffix:
									// F325, F309_1, F310_1, F309_2, F310_2, F309_3, F310_3,
									// F309_4, F310_4, F309_5, F310_5, F441. Keep this pairing if
									// fields are added.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq77_join(var144_filter_elements_nodename, var137_filter_elements_nodename, var140_filter_elements_nodename, var143_filter_elements_nodename, var146_filter_elements_nodename, var136_filter_elements_nodename, var139_filter_elements_nodename, var142_filter_elements_nodename, var145_filter_elements_nodename, var135_filter_elements_nodename, var138_filter_elements_nodename, var141_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes TAX, then handles the optional FOB element built from
							// closure.var147, yielded at most once. FOB children of each LoopN1
							// container are gathered separately, in state 99.
							case 49:
								state = 53;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename);var134_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var147_filter_elements_nodename)) {
									state = 53;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq78_join(closure.var147_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Separate open state for SDQ, reached once the FOB step is done.
							case 53:
								state = 54;
								var148_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SDQ", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for SDQ, which caches twenty field sequences for each
							// child.
							case 54:
								state = 54;
								if (!var148_filter_elements_nodename.MoveNext()) {
									state = 55;
								} else {
									var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_08", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_07", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_04", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_03", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_10", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_07", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_06", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_03", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_10", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_09", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_06", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_05", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_02", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_09", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_08", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_05", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_04", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_02", (Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current));
									// After the SDQ node the arguments run F66, then F67_k
									// followed by F380_k for k from 02 to 10, then F310. For
									// example, F67_02 and F380_02 fill the second and third cache
									// slots, and F67_10 and F380_10 fill the two before F310.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SDQ", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq79_join((Dalnezo.Mapforce.IMFNode) var148_filter_elements_nodename.Current, var167_filter_elements_nodename, var168_filter_elements_nodename, var162_filter_elements_nodename, var152_filter_elements_nodename, var157_filter_elements_nodename, var166_filter_elements_nodename, var151_filter_elements_nodename, var161_filter_elements_nodename, var165_filter_elements_nodename, var156_filter_elements_nodename, var160_filter_elements_nodename, var150_filter_elements_nodename, var155_filter_elements_nodename, var164_filter_elements_nodename, var149_filter_elements_nodename, var159_filter_elements_nodename, var163_filter_elements_nodename, var153_filter_elements_nodename, var158_filter_elements_nodename, var154_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes SDQ and opens IT3, continuing at 57 in the same call.
							case 55:
								state = 57;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var148_filter_elements_nodename);var148_filter_elements_nodename = null;
								var169_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IT3", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for IT3. Five caches go to seq80_join without the IT3
							// node, in the order F382, F355, F368, F383, F371.
							case 57:
								state = 57;
								if (!var169_filter_elements_nodename.MoveNext()) {
									state = 58;
								} else {
									var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode) var169_filter_elements_nodename.Current));
									var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F383", (Dalnezo.Mapforce.IMFNode) var169_filter_elements_nodename.Current));
									var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F371", (Dalnezo.Mapforce.IMFNode) var169_filter_elements_nodename.Current));
									var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var169_filter_elements_nodename.Current));
									var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode) var169_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT3", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq80_join(var174_filter_elements_nodename, var173_filter_elements_nodename, var170_filter_elements_nodename, var171_filter_elements_nodename, var172_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes IT3 and opens DTM without an optional step between them.
							case 58:
								state = 60;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var169_filter_elements_nodename);var169_filter_elements_nodename = null;
								var175_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for DTM. After the node, six caches are passed in the
							// order F373, F337, F623, F624, F1250, F1251.
							case 60:
								state = 60;
								if (!var175_filter_elements_nodename.MoveNext()) {
									state = 61;
								} else {
									var176_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current));
									var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current));
									var178_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current));
									var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current));
									var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current));
									var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq81_join((Dalnezo.Mapforce.IMFNode) var175_filter_elements_nodename.Current, var180_filter_elements_nodename, var179_filter_elements_nodename, var177_filter_elements_nodename, var178_filter_elements_nodename, var181_filter_elements_nodename, var176_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes DTM and opens LDT, going on at 63.
							case 61:
								state = 63;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var175_filter_elements_nodename);var175_filter_elements_nodename = null;
								var182_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for LDT: the node and one cached field, F373, the same
							// shape as DIS and MAN.
							case 63:
								state = 63;
								if (!var182_filter_elements_nodename.MoveNext()) {
									state = 64;
								} else {
									var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var182_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq82_join((Dalnezo.Mapforce.IMFNode) var182_filter_elements_nodename.Current, var183_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes LDT and opens SCH in a single state.
							case 64:
								state = 66;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var182_filter_elements_nodename);var182_filter_elements_nodename = null;
								var184_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCH", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for SCH. After the node, eight caches are passed in the
							// order F98, F93, F337_1, F374_2, F373_2, F337_2, F326, F350.
							case 66:
								state = 66;
								if (!var184_filter_elements_nodename.MoveNext()) {
									state = 67;
								} else {
									var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var187_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var188_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCH", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq83_join((Dalnezo.Mapforce.IMFNode) var184_filter_elements_nodename.Current, var187_filter_elements_nodename, var189_filter_elements_nodename, var192_filter_elements_nodename, var188_filter_elements_nodename, var186_filter_elements_nodename, var191_filter_elements_nodename, var185_filter_elements_nodename, var190_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes SCH and opens TC2, continuing at 69 in the same call.
							case 67:
								state = 69;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var184_filter_elements_nodename);var184_filter_elements_nodename = null;
								var193_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TC2", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for TC2, the only repeated group here that builds no
							// field caches: the TC2 node goes straight to seq84_seq_, which takes
							// just that node.
							case 69:
								state = 69;
								if (!var193_filter_elements_nodename.MoveNext()) {
									state = 70;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TC2", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq84_seq_((Dalnezo.Mapforce.IMFNode) var193_filter_elements_nodename.Current));pos++;
									return true;
								}
								break;
							
							// Closes TC2, then handles the optional TD1 element from
							// closure.var194. Next state 74 is set first, so TD1 is yielded at
							// most once.
							case 70:
								state = 74;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);var193_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var194_filter_elements_nodename)) {
									state = 74;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq85_join(closure.var194_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Separate open state for TD5, reached after the TD1 step.
							case 74:
								state = 75;
								var195_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for TD5. Twelve caches are handed to seq86_join without
							// the TD5 node, starting with F133 and ending with F733 and F284.
							case 75:
								state = 75;
								if (!var195_filter_elements_nodename.MoveNext()) {
									state = 76;
								} else {
									var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var201_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode) var195_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq86_join(var202_filter_elements_nodename, var201_filter_elements_nodename, var198_filter_elements_nodename, var204_filter_elements_nodename, var207_filter_elements_nodename, var200_filter_elements_nodename, var197_filter_elements_nodename, var203_filter_elements_nodename, var206_filter_elements_nodename, var199_filter_elements_nodename, var196_filter_elements_nodename, var205_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes TD5 and opens TD3 in one step.
							case 76:
								state = 78;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var195_filter_elements_nodename);var195_filter_elements_nodename = null;
								var208_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for TD3. After the node, eight caches are passed in the
							// order F206, F207, F187, F81, F355, F102, F407, F225.
							case 78:
								state = 78;
								if (!var208_filter_elements_nodename.MoveNext()) {
									state = 79;
								} else {
									var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var210_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var215_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225", (Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq87_join((Dalnezo.Mapforce.IMFNode) var208_filter_elements_nodename.Current, var209_filter_elements_nodename, var210_filter_elements_nodename, var215_filter_elements_nodename, var213_filter_elements_nodename, var211_filter_elements_nodename, var214_filter_elements_nodename, var212_filter_elements_nodename, var216_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes TD3 and opens TD4, going on at 81 in the same call.
							case 79:
								state = 81;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var208_filter_elements_nodename);var208_filter_elements_nodename = null;
								var217_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for TD4. Four caches go to seq88_join without the node,
							// in the order F152, F208, F209, F352.
							case 81:
								state = 81;
								if (!var217_filter_elements_nodename.MoveNext()) {
									state = 82;
								} else {
									var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var217_filter_elements_nodename.Current));
									var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", (Dalnezo.Mapforce.IMFNode) var217_filter_elements_nodename.Current));
									var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", (Dalnezo.Mapforce.IMFNode) var217_filter_elements_nodename.Current));
									var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode) var217_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq88_join(var221_filter_elements_nodename, var219_filter_elements_nodename, var220_filter_elements_nodename, var218_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes TD4 and opens MAN without an optional step between them.
							case 82:
								state = 84;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var217_filter_elements_nodename);var217_filter_elements_nodename = null;
								var222_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for MAN: the node plus the single cached field F88_2.
							case 84:
								state = 84;
								if (!var222_filter_elements_nodename.MoveNext()) {
									state = 85;
								} else {
									var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode) var222_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq89_join((Dalnezo.Mapforce.IMFNode) var222_filter_elements_nodename.Current, var223_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes MAN, then handles the optional AMT element from
							// closure.var224, which is wrapped by seq90_seq_ and not by a join
							// type. Both branches lead to 89, and AMT is yielded at most once.
							case 85:
								state = 89;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var222_filter_elements_nodename);var222_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var224_filter_elements_nodename)) {
									state = 89;
								} else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq90_seq_(closure.var224_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Separate open state for TXI, reached once the AMT step is done.
							case 89:
								state = 90;
								var225_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for TXI. After the node, eight caches are passed in the
							// order F782, F954, F955, F956, F441, F662, F828, F325.
							case 90:
								state = 90;
								if (!var225_filter_elements_nodename.MoveNext()) {
									state = 91;
								} else {
									var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq91_join((Dalnezo.Mapforce.IMFNode) var225_filter_elements_nodename.Current, var229_filter_elements_nodename, var228_filter_elements_nodename, var226_filter_elements_nodename, var227_filter_elements_nodename, var232_filter_elements_nodename, var230_filter_elements_nodename, var233_filter_elements_nodename, var231_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes TXI and opens LoopPKG, the second of the container groups.
							case 91:
								state = 93;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var225_filter_elements_nodename);var225_filter_elements_nodename = null;
								var234_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPKG", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for LoopPKG. Fields come from the first PKG element in
							// each container. Unlike LoopPID, LoopN9, LoopN1 and LoopSLN, the
							// chosen PKG node is not passed to the join; only its six caches and
							// the LoopPKG container are.
							case 93:
								state = 93;
								if (!var234_filter_elements_nodename.MoveNext()) {
									state = 94;
								} else {
									// Only the first PKG child is used as the source for the six
									// field filters below.
									var235_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PKG", (Dalnezo.Mapforce.IMFNode) var234_filter_elements_nodename.Current));
									var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var235_first));
									var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", var235_first));
									var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", var235_first));
									var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", var235_first));
									var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", var235_first));
									var241_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var235_first));
									// Argument order: F349, F753, F559, F754, F352, F400, then the
									// LoopPKG container.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPKG", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq92_join(var237_filter_elements_nodename, var239_filter_elements_nodename, var241_filter_elements_nodename, var240_filter_elements_nodename, var236_filter_elements_nodename, var238_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var234_filter_elements_nodename.Current));pos++;
									return true;
								}
								break;
							
							// Closes LoopPKG and opens LoopN9 in the same step.
							case 94:
								state = 96;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var234_filter_elements_nodename);var234_filter_elements_nodename = null;
								var242_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for LoopN9. Five fields are read from the first N9 inside
							// each container. The N9 node is passed first and the LoopN9 container
							// last.
							case 96:
								state = 96;
								if (!var242_filter_elements_nodename.MoveNext()) {
									state = 97;
								} else {
									var243_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode) var242_filter_elements_nodename.Current));
									var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var243_first));
									var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var243_first));
									var246_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var243_first));
									var247_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var243_first));
									var248_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var243_first));
									// Argument order between the two nodes: F127, F369, F373,
									// F337, F623.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq96_join(var243_first, var246_filter_elements_nodename, var248_filter_elements_nodename, var245_filter_elements_nodename, var247_filter_elements_nodename, var244_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var242_filter_elements_nodename.Current));pos++;
									return true;
								}
								break;
							
							// Closes LoopN9 and opens LoopN1, continuing at 99.
							case 97:
								state = 99;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var242_filter_elements_nodename);var242_filter_elements_nodename = null;
								var249_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for LoopN1. It mixes two sources: whole child sequences
							// read from the container, and fields read from the first N1 inside
							// it.
							case 99:
								state = 99;
								if (!var249_filter_elements_nodename.MoveNext()) {
									state = 100;
								} else {
									// N4 and FOB are filtered from the LoopN1 container itself and
									// not from N1, so every N4 and FOB child of the container is
									// included, not just the first one.
									var250_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var249_filter_elements_nodename.Current));
									var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode) var249_filter_elements_nodename.Current));
									// The first N1 child supplies the five field sequences below.
									// Any further N1 children are not read by this method.
									var252_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var249_filter_elements_nodename.Current));
									var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var252_first));
									var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var252_first));
									var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var252_first));
									var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var252_first));
									var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var252_first));
									// Argument order: N1 node, F93, F66, F67, F706, F98_2, the
									// LoopN1 container, the N4 cache, the FOB cache.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq101_join(var252_first, var256_filter_elements_nodename, var253_filter_elements_nodename, var254_filter_elements_nodename, var257_filter_elements_nodename, var255_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var249_filter_elements_nodename.Current, var250_filter_elements_nodename, var251_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Closes LoopN1 and opens LoopSLN, the last group before the
							// enumerator finishes.
							case 100:
								state = 102;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var249_filter_elements_nodename);var249_filter_elements_nodename = null;
								var258_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var26_current).GetEnumerator();
								break;
							
							// Loop state for LoopSLN, the largest group. For each container it
							// builds two qualified names, caches its PO4 children, and caches
							// twenty-four fields of its first SLN child.
							case 102:
								state = 102;
								if (!var258_filter_elements_nodename.MoveNext()) {
									state = 103;
								} else {
									// These qualified names are built again for every LoopSLN
									// child and passed to seq116_join as plain values, not
									// filtered from the source. They use the same namespace as
									// every element yielded here.
									var259_create_qname = Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml");
									var260_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
									// All PO4 children of the container are cached, not just the
									// first. This PO4 data is separate from the optional top-level
									// PO4 yielded from the closure in state 22.
									var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4", (Dalnezo.Mapforce.IMFNode) var258_filter_elements_nodename.Current));
									// Only the first SLN child is read, and it is the node all
									// twenty-four field filters below run against.
									var262_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode) var258_filter_elements_nodename.Current));
									var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", var262_first));
									var264_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var262_first));
									var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var262_first));
									var266_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var262_first));
									var267_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var262_first));
									var268_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var262_first));
									var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var262_first));
									var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var262_first));
									var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var262_first));
									var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var262_first));
									var273_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var262_first));
									var274_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var262_first));
									var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var262_first));
									var276_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var262_first));
									var277_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var262_first));
									var278_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var262_first));
									var279_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var262_first));
									var280_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var262_first));
									var281_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var262_first));
									var282_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var262_first));
									var283_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var262_first));
									var284_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var262_first));
									var285_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var262_first));
									var286_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var262_first));
									// Argument order: SLN node, F350_2, the F380 name, the F355
									// name, F212, F639, F662, then F235_k followed by F234_k for k
									// from 01 to 10, then the LoopSLN container and the PO4 cache.
									// That makes twenty-nine arguments, mostly of one type, so
									// keep the pairing by suffix when editing.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.kofax.com/2014/edixml"), new MappingMapTo850.seq116_join(var262_first, var263_filter_elements_nodename, var260_create_qname, var259_create_qname, var277_filter_elements_nodename, var266_filter_elements_nodename, var280_filter_elements_nodename, var275_filter_elements_nodename, var270_filter_elements_nodename, var265_filter_elements_nodename, var279_filter_elements_nodename, var274_filter_elements_nodename, var269_filter_elements_nodename, var264_filter_elements_nodename, var278_filter_elements_nodename, var273_filter_elements_nodename, var271_filter_elements_nodename, var267_filter_elements_nodename, var281_filter_elements_nodename, var282_filter_elements_nodename, var283_filter_elements_nodename, var284_filter_elements_nodename, var285_filter_elements_nodename, var276_filter_elements_nodename, var272_filter_elements_nodename, var268_filter_elements_nodename, var286_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var258_filter_elements_nodename.Current, var261_filter_elements_nodename));pos++;
									return true;
								}
								break;
							
							// Final state. The LoopSLN scan is released and state is set to 0, so
							// the while test fails on any later call.
							case 103:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var258_filter_elements_nodename);var258_filter_elements_nodename = null;
								// The only place that returns false while work remains to finish.
								// The false tells the caller that no element follows LoopSLN.
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0. Calls made after
					// the end therefore keep returning false and do not restart the groups.
					return false;
				}
			}
		}
	}
}
