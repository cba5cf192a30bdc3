/*
 * Builds output elements from one input message node, one element per MoveNext call. The outer
 * join enumerator yields an N1 element first. It then yields one SAL element per SAL child, one
 * AMT per AMT child and one LoopLIN per LoopLIN child, all in the one edixml namespace. Each
 * element's content is a nested IEnumerable whose enumerator is a small state machine: the state
 * field picks the next case, and goto carries control through skipped steps. Sequences that will
 * be read more than once are wrapped in Core.SequenceCache first. Optional children are emitted
 * only when Core.Exists finds a source node, and number and date text is re-formatted through the
 * CoreTypes parse and format pairs.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using System.Collections;
	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapTo818 : Dalnezo.TraceProvider {
		// top-level 'join' function
		private partial class seq17_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Resumes at the case named by state and runs until one element is ready or the
				/// sequence ends. State 0 means finished, so the while loop exits and false is
				/// returned. Each case sets state before doing its work, so a call that returns
				/// from inside the switch resumes at the right step next time. The order of output
				/// is fixed: N1, then every SAL, every AMT and every LoopLIN of the message node.
				/// </summary>
				public bool MoveNext() { 
					while(state!=0) {
						// The switch sits inside the while loop so that a goto into a later case
						// keeps running within the same call until something is yielded or state
						// reaches 0.
						switch(state) {

							// create M_818
							case 1: {
								// State 1 runs once per enumerator. The N1 content is a seq18_join
								// built only from values the closure already holds, so the message
								// node is not read here. The next call moves on to state 2.
								state = 2;
								// create element: create-element M_818
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
									new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								// pos is incremented only when an element is yielded, so Position
								// equals the number of elements returned so far across all four
								// phases.
								pos++;
								return true;
							}
							
							// for-each $current in /BV2EDIFILE/MSG_818
							case 2: {
								// The SAL enumerator over closure.var7_current is kept in a field
								// rather than a local because the loop spans many MoveNext calls.
								state = 3;
								// open nested elements (exists)
								var8_filter_elements_nodename=Core.FilterElements("SAL", closure.var7_current).GetEnumerator();
								// Falls straight into the loop, so the first SAL (if any) is
								// produced in this same call rather than costing an empty round.
								goto case 3;
							}
							case 3: {
								// Loop state: it stays at 3 after each yield, so the next call
								// advances the same SAL enumerator instead of reopening it.
								state = 3;
								// When no SAL remains, control moves to state 4 within this call.
								// Otherwise the current SAL's F610, F373_2, F373_1, F616, F344 and
								// F543 children are each wrapped in Core.SequenceCache, because
								// seq19_join reads each of them twice: once through Core.Exists
								// and once through Core.First. For example, a SAL holding only
								// F610 and F344 yields an SAL element with F1073, F610 and F344
								// children, in that order.
								if(!var8_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}

								// create M_SAL
								// V_var9_filter_elements_nodename (cached v-node)
								var9_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F610", (IMFNode)var8_filter_elements_nodename.Current)
								);

								// V_var10_filter_elements_nodename (cached v-node)
								var10_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F373_2", (IMFNode)var8_filter_elements_nodename.Current)
								);

								// V_var11_filter_elements_nodename (cached v-node)
								var11_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F373_1", (IMFNode)var8_filter_elements_nodename.Current)
								);

								// V_var12_filter_elements_nodename (cached v-node)
								var12_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F616", (IMFNode)var8_filter_elements_nodename.Current)
								);

								// V_var13_filter_elements_nodename (cached v-node)
								var13_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F344", (IMFNode)var8_filter_elements_nodename.Current)
								);

								// V_var14_filter_elements_nodename (cached v-node)
								var14_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F543", (IMFNode)var8_filter_elements_nodename.Current)
								);
								// create element: create-element M_SAL
								current = Core.CreateElement(Core.CreateQName("SAL", "http://www.galtarix.com/2014/edixml"),
									new seq19_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, closure.var15_create_qname, var10_filter_elements_nodename, closure.var16_create_qname));
								// Example: after N1 and two SAL elements have been yielded, pos is
								// 3.
								pos++;
								return true;
							}
							
							// close nested elements (exists)
							case 4: {
								// The next state is the AMT loop at 6. The SAL enumerator is
								// released before the AMT one is opened, so at most one of the
								// three enumerator fields is open at a time.
								state = 6;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								// Nulling the field means a later Dispose call no longer refers to
								// this finished enumerator.
								var8_filter_elements_nodename=null;
								// open nested elements (exists)
								var17_filter_elements_nodename=Core.FilterElements("AMT", closure.var7_current).GetEnumerator();
								// Same pattern as the SAL phase: open the enumerator, then enter
								// the loop in the same call.
								goto case 6;
							}
							case 6: {
								// Loop state for AMT: stays at 6 so each call takes the next AMT
								// child.
								state = 6;
								// When no AMT remains, control moves on to state 7. Each AMT child
								// becomes one AMT element whose content is a seq20_seq_ reading
								// F522 and F782 from that node. No SequenceCache is built here
								// because seq20_seq_ reads each field only once.
								if(!var17_filter_elements_nodename.MoveNext()) {
									state = 7;
									goto case 7;
								}

								// create M_AMT
								// create element: create-element M_AMT
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"),
									new seq20_seq_((IMFNode)var17_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							
							// close nested elements (exists)
							case 7: {
								// After the last AMT, its enumerator is released and the LoopLIN
								// children of the same message node are opened. State jumps to 9.
								state = 9;
								MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename=null;
								// open nested elements (exists)
								var18_filter_elements_nodename=Core.FilterElements("LoopLIN", closure.var7_current).GetEnumerator();
								// Enters the LoopLIN loop in the same call, as the earlier phases
								// do.
								goto case 9;
							}
							case 9: {
								// Loop state for LoopLIN: stays at 9 until the enumerator is
								// exhausted.
								state = 9;
								// For each LoopLIN, only its first LIN child (taken with
								// Core.First) is used as the source of the line fields, so any
								// further LIN in the same LoopLIN is not read. From that LIN, 29
								// field sequences are cached: F350, F234_02 to F234_15 and F235_02
								// to F235_15. They are handed to seq21_join along with the LIN
								// node and the LoopLIN node itself.
								if(!var18_filter_elements_nodename.MoveNext()) {
									state = 10;
									goto case 10;
								}

								// create M_LoopLIN
								// V_var19_first (cached v-node)
								var19_first = (IMFNode)Core.First(
									Core.FilterElements("LIN", (IMFNode)var18_filter_elements_nodename.Current)
								);

								// V_var20_filter_elements_nodename (cached v-node)
								var20_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_11", var19_first)
								);

								// V_var21_filter_elements_nodename (cached v-node)
								var21_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_09", var19_first)
								);

								// V_var22_filter_elements_nodename (cached v-node)
								var22_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_07", var19_first)
								);

								// V_var23_filter_elements_nodename (cached v-node)
								var23_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_05", var19_first)
								);

								// V_var24_filter_elements_nodename (cached v-node)
								var24_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_15", var19_first)
								);

								// V_var25_filter_elements_nodename (cached v-node)
								var25_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_03", var19_first)
								);

								// V_var26_filter_elements_nodename (cached v-node)
								var26_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_13", var19_first)
								);

								// V_var27_filter_elements_nodename (cached v-node)
								var27_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F350", var19_first)
								);

								// V_var28_filter_elements_nodename (cached v-node)
								var28_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_02", var19_first)
								);

								// V_var29_filter_elements_nodename (cached v-node)
								var29_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_04", var19_first)
								);

								// V_var30_filter_elements_nodename (cached v-node)
								var30_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_10", var19_first)
								);

								// V_var31_filter_elements_nodename (cached v-node)
								var31_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_14", var19_first)
								);

								// V_var32_filter_elements_nodename (cached v-node)
								var32_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_08", var19_first)
								);

								// V_var33_filter_elements_nodename (cached v-node)
								var33_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_06", var19_first)
								);

								// V_var34_filter_elements_nodename (cached v-node)
								var34_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_02", var19_first)
								);

								// V_var35_filter_elements_nodename (cached v-node)
								var35_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F234_12", var19_first)
								);

								// V_var36_filter_elements_nodename (cached v-node)
								var36_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_10", var19_first)
								);

								// V_var37_filter_elements_nodename (cached v-node)
								var37_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_08", var19_first)
								);

								// V_var38_filter_elements_nodename (cached v-node)
								var38_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_04", var19_first)
								);

								// V_var39_filter_elements_nodename (cached v-node)
								var39_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_06", var19_first)
								);

								// V_var40_filter_elements_nodename (cached v-node)
								var40_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_14", var19_first)
								);

								// V_var41_filter_elements_nodename (cached v-node)
								var41_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_03", var19_first)
								);

								// V_var42_filter_elements_nodename (cached v-node)
								var42_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_11", var19_first)
								);

								// V_var43_filter_elements_nodename (cached v-node)
								var43_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_13", var19_first)
								);

								// V_var44_filter_elements_nodename (cached v-node)
								var44_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_09", var19_first)
								);

								// V_var45_filter_elements_nodename (cached v-node)
								var45_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_07", var19_first)
								);

								// V_var46_filter_elements_nodename (cached v-node)
								var46_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_05", var19_first)
								);

								// V_var47_filter_elements_nodename (cached v-node)
								var47_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_12", var19_first)
								);

								// V_var48_filter_elements_nodename (cached v-node)
								var48_filter_elements_nodename = new Core.SequenceCache(
									Core.FilterElements("F235_15", var19_first)
								);
								// create element: create-element M_LoopLIN
								current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"),
									new seq21_join(var27_filter_elements_nodename, var19_first, var28_filter_elements_nodename, var34_filter_elements_nodename, var41_filter_elements_nodename, var25_filter_elements_nodename, var38_filter_elements_nodename, var29_filter_elements_nodename, var46_filter_elements_nodename, var23_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var45_filter_elements_nodename, var22_filter_elements_nodename, var37_filter_elements_nodename, var32_filter_elements_nodename, var44_filter_elements_nodename, var21_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename, var42_filter_elements_nodename, var20_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var43_filter_elements_nodename, var26_filter_elements_nodename, var40_filter_elements_nodename, var31_filter_elements_nodename, var48_filter_elements_nodename, var24_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current));
								// The seq21_join arguments start with F350 and the LIN node. Then
								// each F235_nn is paired with the matching F234_nn in ascending nn
								// order, and the list ends with the LoopLIN node. All are typed
								// IEnumerable, so reordering an argument would still compile but
								// would move a field's values into another element.
								pos++;
								return true;
							}

							// close nested elements (exists)
							case 10: {
								// Final state: state is set to 0 before returning false, so any
								// later MoveNext call skips the loop and returns false at once.
								state=0;
								// The LoopLIN enumerator is released here, at normal completion.
								// Dispose covers the case where the caller stops early.
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename=null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended.
					return false;
				}
				/// <summary>
				/// Releases whichever of the three FilterElements enumerators is still open when
				/// iteration stops early. Enumerators closed in states 4, 7 and 10 have already
				/// been set to null by then.
				/// </summary>
				public void Dispose () {
					// close nested elements (exists)
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename=null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename=null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename=null;
				}
			}
		}

		// join function, level 1
		private class seq18_join : IEnumerable {
			// nested values
			private IMFNode var1_first;
			/// <summary>
			/// var2 to var6 back the optional F93, F66, F67, F706 and F98_2 elements, in that
			/// order. Each is read twice by the enumerator: once by Core.Exists and once by
			/// Core.First.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			// Constructor
			public seq18_join(
				IMFNode var1_first,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename
			) {
				// Only stores references; no source sequence is read until the enumerator's
				// MoveNext runs.
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			// Returns Enumerator
			public IEnumerator GetEnumerator() {
				// Each call gets a fresh enumerator starting at state 1, so the element list can
				// be walked again from the start.
				return new Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// current is the last element produced, pos counts the elements produced so far,
				/// and state is the next case to run, with 0 meaning done.
				/// </summary>
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq18_join closure;

				// Constructor
				public Enumerator(seq18_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not restart the sequence: setting state to 0 makes the next MoveNext
				/// skip its loop and return false. To enumerate again, call GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Yields F98_1 unconditionally, then F93, F66, F67, F706 and F98_2 only where the
				/// matching source has a node. Each present field takes the text of its first node.
				/// A missing field jumps by goto to the next case within the same call. Example: if
				/// only the F66 and F98_2 sources have nodes, the output is F98_1, F66, F98_2, and
				/// MoveNext returns true three times, then false.
				/// </summary>
				public bool MoveNext(){
					while(state!=0) {
						switch(state) {
							case 1: {
								// F98_1 is read directly from var1_first rather than from a passed
								// sequence, and it has no existence check.
								state = 2;
								// create element: create-element M_F98_1
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F98_1", closure.var1_first)
											)

										)
									));
								pos++;
								return true;
							}
							case 2: {
								// State is advanced before the check, so both the skip path and
								// the yield path continue at case 5.
								state = 5;
								// exists M_F93
								if(!(Core.Exists(closure.var2_filter_elements_nodename))) {
									// Skipping uses goto, so an absent F93 does not end the call;
									// the next optional field is tried at once.
									goto case 5;
								}
								// create element: create-element M_F93
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												closure.var2_filter_elements_nodename
											)

										)
									));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								// exists M_F66
								if(!(Core.Exists(closure.var3_filter_elements_nodename))) {
									goto case 8;
								}
								// create element: create-element M_F66
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												closure.var3_filter_elements_nodename
											)

										)
									));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								// exists M_F67
								if(!(Core.Exists(closure.var4_filter_elements_nodename))) {
									goto case 11;
								}
								// create element: create-element M_F67
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												closure.var4_filter_elements_nodename
											)

										)
									));
								pos++;
								return true;
							}
							case 11: {
								state = 14;
								// exists M_F706
								if(!(Core.Exists(closure.var5_filter_elements_nodename))) {
									goto case 14;
								}
								// create element: create-element M_F706
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												closure.var5_filter_elements_nodename
											)

										)
									));
								pos++;
								return true;
							}
							case 14: {
								// Last case: state is 0 whether or not F98_2 exists, so the
								// sequence ends either after F98_2 or in place of it.
								state = 0;
								// exists M_F98_2
								if(!(Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// create element: create-element M_F98_2
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												closure.var6_filter_elements_nodename
											)

										)
									));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no open enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}

		}

		// join function, level 1
		private class seq19_join : IEnumerable {
			// nested values
			private IMFNode var1_current;
			/// <summary>
			/// In the order the SAL loop passes them: var2 is F610, var3 F543, var4 F616 and var5
			/// F344, while var6 holds the cached F373_1 children and var8 the cached F373_2
			/// children. var7 and var9 are element names taken from the caller's closure.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;

			// Constructor
			public seq19_join(
				IMFNode var1_current,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				QName var7_create_qname,
				IEnumerable var8_filter_elements_nodename,
				QName var9_create_qname
			) {
				// Stores references only; nothing is read until the enumerator's MoveNext runs.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
			}

			// Returns Enumerator.
			public IEnumerator GetEnumerator() {
				// A new enumerator per call, starting at state 1.
				return new Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq19_join closure;

				// Constructor
				public Enumerator(seq19_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// As in seq18_join, Reset ends the sequence rather than rewinding it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Emits F1073 unconditionally from var1_current. It then emits F610, F543 and F616
				/// as decimals, F344 as plain text and two date elements, each guarded by
				/// Core.Exists. Decimal fields pass through ParseDecimal and then DecimalToString,
				/// so the output is the parsed value's string form rather than the raw input text.
				/// Date fields go through ParseDate and DateToString in the same way.
				/// </summary>
				public bool MoveNext(){
					while(state!=0) {
						switch(state) {
							case 1: {
								state = 2;
								// create element: create-element M_F1073
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F1073", closure.var1_current)
											)

										)
									));
								pos++;
								return true;
							}
							case 2: {
								// State advances before the existence check, so a missing F610
								// falls through to case 5 within the same call.
								state = 5;
								// exists M_F610
								if(!(Core.Exists(closure.var2_filter_elements_nodename))) {
									goto case 5;
								}
								// create element: create-element M_F610
								current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Core.First(
														closure.var2_filter_elements_nodename
													)

												)

											)

										)
									));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								// exists M_F543
								if(!(Core.Exists(closure.var3_filter_elements_nodename))) {
									goto case 8;
								}
								// create element: create-element M_F543
								current = Core.CreateElement(Core.CreateQName("F543", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Core.First(
														closure.var3_filter_elements_nodename
													)

												)

											)

										)
									));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								// exists M_F616
								if(!(Core.Exists(closure.var4_filter_elements_nodename))) {
									goto case 11;
								}
								// create element: create-element M_F616
								current = Core.CreateElement(Core.CreateQName("F616", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Core.First(
														closure.var4_filter_elements_nodename
													)

												)

											)

										)
									));
								pos++;
								return true;
							}
							case 11: {
								state = 14;
								// exists M_F344
								if(!(Core.Exists(closure.var5_filter_elements_nodename))) {
									goto case 14;
								}
								// create element: create-element M_F344
								current = Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												closure.var5_filter_elements_nodename
											)

										)
									));
								pos++;
								return true;
							}
							case 14: {
								// The source tested and read here is var6, which is the cached
								// F373_1 children in the SAL loop's call. The element name is the
								// caller-supplied var7_create_qname, not one built here. Case 17
								// does the same with var8 and var9.
								state = 17;
								// exists M_F373_2
								if(!(Core.Exists(closure.var6_filter_elements_nodename))) {
									goto case 17;
								}
								// create element: create-element M_F373_1
								current = Core.CreateElement(closure.var7_create_qname,
									Core.Box(
										Dalnezo.CoreTypes.DateToString(
											Dalnezo.CoreTypes.ParseDate(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Core.First(
														closure.var6_filter_elements_nodename
													)

												)

											)

										)
									));
								pos++;
								return true;
							}
							case 17: {
								// Last case: state becomes 0 on both paths, so the sequence ends
								// after the second date element or in its absence.
								state = 0;
								// exists M_F373_1
								if(!(Core.Exists(closure.var8_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// create element: create-element M_F373_2
								current = Core.CreateElement(closure.var9_create_qname,
									Core.Box(
										Dalnezo.CoreTypes.DateToString(
											Dalnezo.CoreTypes.ParseDate(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Core.First(
														closure.var8_filter_elements_nodename
													)

												)

											)

										)
									));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// No enumerators are held, so Dispose has nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		// join function, level 1
		private class seq20_seq_ : IEnumerable {
			// sequence-valued parameter
			private IMFNode var1_current;
			/// <summary>
			/// Holds the single AMT node from which both output fields are read.
			/// </summary>
			public seq20_seq_(
				IMFNode var1_current
			) {
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() {
				// A new enumerator per call, starting at state 1.
				return new Enumerator(this);
			}

			// Enumerator class
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq20_seq_ closure;

				// Constructor
				public Enumerator(seq20_seq_ closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false immediately.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Always yields exactly two elements: F522 as text, then F782 normalized through
				/// ParseDecimal and DecimalToString. Unlike the join classes, there is no
				/// Core.Exists check, so both elements are produced for every AMT node.
				/// </summary>
				public bool MoveNext(){
					while(state!=0) {
						switch(state) {
							case 1: {
								state = 2;
								// create element: create-element M_F522
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(IMFNode)Core.First(
												Core.FilterElements("F522", closure.var1_current)
											)

										)
									));
								pos++;
								return true;
							}
							case 2: {
								// State is set to 0 before F782 is yielded, so the call after it
								// returns false.
								state = 0;
								// create element: create-element M_F782
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(IMFNode)Core.First(
														Core.FilterElements("F782", closure.var1_current)
													)

												)

											)

										)
									));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		// join function, level 1
		private partial class seq21_join : IEnumerable {
			// nested values
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// var2_first is the first LIN child of the LoopLIN, while var1 holds its F350
			/// sequence.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// var3 to var30 alternate F235_nn and F234_nn sources for nn from 02 to 15: F235_nn is
			/// var(2·nn−1) and F234_nn is var(2·nn). For example, nn 07 gives var13 (F235_07) and
			/// var14 (F234_07), and nn 15 gives var29 and var30.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// var31_current is the LoopLIN node itself, distinct from var2_first, which is its
			/// first LIN child.
			/// </summary>
			private IMFNode var31_current;

			// Constructor
			public seq21_join(
				IEnumerable var1_filter_elements_nodename,
				IMFNode var2_first,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename,
				IEnumerable var9_filter_elements_nodename,
				IEnumerable var10_filter_elements_nodename,
				IEnumerable var11_filter_elements_nodename,
				IEnumerable var12_filter_elements_nodename,
				IEnumerable var13_filter_elements_nodename,
				IEnumerable var14_filter_elements_nodename,
				IEnumerable var15_filter_elements_nodename,
				IEnumerable var16_filter_elements_nodename,
				IEnumerable var17_filter_elements_nodename,
				IEnumerable var18_filter_elements_nodename,
				IEnumerable var19_filter_elements_nodename,
				IEnumerable var20_filter_elements_nodename,
				IEnumerable var21_filter_elements_nodename,
				IEnumerable var22_filter_elements_nodename,
				IEnumerable var23_filter_elements_nodename,
				IEnumerable var24_filter_elements_nodename,
				IEnumerable var25_filter_elements_nodename,
				IEnumerable var26_filter_elements_nodename,
				IEnumerable var27_filter_elements_nodename,
				IEnumerable var28_filter_elements_nodename,
				IEnumerable var29_filter_elements_nodename,
				IEnumerable var30_filter_elements_nodename,
				IMFNode var31_current
			) {
				// All 31 arguments are copied by position. Since every sequence parameter has the
				// same type, a swapped pair at the call site compiles and only moves values
				// between fields.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_current = var31_current;
			}

			// Returns Enumerator.
			public IEnumerator GetEnumerator() {
				// A new enumerator per call, starting at state 1.
				return new Enumerator(this);
			}

			// Enumerator class
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// The same control fields as the other enumerators: current, pos, and state
				/// starting at 1.
				/// </summary>
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq21_join closure;
				/// <summary>
				/// var32 and var40 hold enumerators and start as null; var33 to var39 hold
				/// sequences.
				/// </summary>
				private IEnumerator var32_filter_elements_nodename = null;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename = null;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;

				// Constructor
				public Enumerator(seq21_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset only sets state and pos to 0. It leaves var32
				/// and var40 as they are.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
			}
		}
	}
}
