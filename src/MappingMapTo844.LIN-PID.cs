/*
 * Turns a source LIN node and a source PID node into sequences of new child elements in one shared
 * edixml namespace. Each builder is an IEnumerable, and its enumerator is a hand-driven state
 * machine. MoveNext keeps the next step in state, tests whether the source field exists, and then
 * either yields a new element holding the field's text or jumps to the following step within the
 * same call; state 0 ends the walk. The LIN builder reads every field from the first node of one
 * filtered sequence. The PID builder reads F349 from the node itself and each other field from its
 * own sequence handed in by the caller. Elements come out in the fixed order of the cases, and pos
 * counts how many have been yielded.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Builds the children of LIN from the first LIN node: F350 when present, the first
		/// F235/F234 pair always, the fourteen other pairs when present.
		/// </summary>
		private partial class seq34_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Each call resumes at the case held in state, yields at most one element, and
				/// sets state to the step that follows before it returns. Absent optional fields
				/// are passed over with goto inside the same call, so one call may walk many cases
				/// before it yields or ends. Example: a LIN holding only F235_01, F234_01 and
				/// F235_02 gives three true results. A fourth call then jumps from case 9 through
				/// case 87, returns false, and leaves pos at 3.
				/// </summary>
				public bool MoveNext() {
					// The loop runs only while a step is pending; once state is 0, a call skips
					// the loop and returns false at the end of the method.
					while (state != 0) {
						switch (state) {
							// The case labels are not consecutive, so only the chain of next-state
							// assignments and goto targets fixes the order of the fields.
							case 1: {
								// The next step is set before the test, so both the skip and the
								// yield leave the enumerator pointing at F235_01.
								state = 4;
								// F350 is optional: the filtered sequence is reduced to its first
								// node and searched for an F350 child, and with none, control
								// moves to case 4 in this call without yielding.
								if (!Core.Exists(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The value is the text of the first F350 child, which is found by
								// searching the same node a second time rather than by reusing the
								// result of the test.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							}
							// F235_01 and F234_01 have no Exists test, so once control reaches
							// this step both elements are produced without checking that the
							// source holds them.
							case 4:
								state = 5;
								// The element's content is the boxed text of the first F235_01
								// child of the first LIN node.
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// This step is the second half of the first pair and is also
							// unguarded; setting state to 6 leads into the optional fields.
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Every field from F235_02 to F234_15 follows the same steps: set the
							// next state, test for the child, then skip or yield. Each field is
							// tested on its own, so an F235_nn without its F234_nn, or the
							// reverse, still yields the one that is present.
							case 6: {
								state = 9;
								// Each test searches the first LIN node afresh; nothing found in
								// earlier steps is kept between calls.
								if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// F234_02 is tested independently of whether F235_02 was yielded in
							// the previous step.
							case 9: {
								state = 12;
								if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 12: {
								state = 15;
								if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 15: {
								state = 18;
								if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 18: {
								state = 21;
								if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 21: {
								state = 24;
								if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// To add or remove a field, add or remove a case and rewire the state
							// value and goto target of the case before it; otherwise a field would
							// be skipped or the walk would not reach its end.
							case 24: {
								state = 27;
								if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 27: {
								state = 30;
								if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;
								}
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 30: {
								state = 33;
								if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;
								}
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 33: {
								state = 36;
								if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									goto case 36;
								}
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 36: {
								state = 39;
								if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									goto case 39;
								}
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 39: {
								state = 42;
								if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									goto case 42;
								}
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 42: {
								state = 45;
								if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 45;
									goto case 45;
								}
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 45: {
								state = 48;
								if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 48;
									goto case 48;
								}
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 48: {
								state = 51;
								if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 51;
									goto case 51;
								}
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 51: {
								state = 54;
								if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 54;
									goto case 54;
								}
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 54: {
								state = 57;
								if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 57;
									goto case 57;
								}
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 57: {
								state = 60;
								if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 60;
									goto case 60;
								}
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// Pairs 10 to 15 repeat the same steps, and only the element names
							// change.
							case 60: {
								state = 63;
								if (!Core.Exists(Core.FilterElements("F235_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 63;
									goto case 63;
								}
								current = Core.CreateElement(Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 63: {
								state = 66;
								if (!Core.Exists(Core.FilterElements("F234_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 66;
									goto case 66;
								}
								current = Core.CreateElement(Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 66: {
								state = 69;
								if (!Core.Exists(Core.FilterElements("F235_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 69;
									goto case 69;
								}
								current = Core.CreateElement(Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 69: {
								state = 72;
								if (!Core.Exists(Core.FilterElements("F234_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 72;
									goto case 72;
								}
								current = Core.CreateElement(Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 72: {
								state = 75;
								if (!Core.Exists(Core.FilterElements("F235_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 75;
									goto case 75;
								}
								current = Core.CreateElement(Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 75: {
								state = 78;
								if (!Core.Exists(Core.FilterElements("F234_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 78;
									goto case 78;
								}
								current = Core.CreateElement(Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 78: {
								state = 81;
								if (!Core.Exists(Core.FilterElements("F235_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 81;
									goto case 81;
								}
								current = Core.CreateElement(Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 81: {
								state = 84;
								if (!Core.Exists(Core.FilterElements("F234_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 84;
									goto case 84;
								}
								current = Core.CreateElement(Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// This is the last F235 field; both its skip and its yield hand over
							// to case 87, which ends the sequence.
							case 84: {
								state = 87;
								if (!Core.Exists(Core.FilterElements("F235_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 87;
									goto case 87;
								}
								current = Core.CreateElement(Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 87: {
								// The final step sets state to 0 before its test, so the walk ends
								// after this call whether F234_15 is present or absent.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F234_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// An absent last field ends the walk in this call because no
									// later case exists to jump to.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								// After this yield state is already 0, so the next MoveNext skips
								// the loop and returns false.
								return true;
							}
						}
					}
					// This line is reached when MoveNext is called with state 0, that is, after
					// the last step has run.
					return false;
				}

				/// <summary>
				/// Empty, so ending a walk early needs no cleanup here.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the children of one PID: F349 from the source node, the other fields from the
		/// sequences the caller has filtered from it, each omitted when its sequence is empty.
		/// </summary>
		private class seq35_join : IEnumerable {
			/// <summary>
			/// This is the source PID node; only its F349 child is read from it directly.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// This is the sequence for F750; only its first item is read, and an empty sequence
			/// drops the element.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// var3 to var8 feed F559, F751, F352, F752, F822 and F1073 in that order, and the same
			/// rule applies to each: use the first item, or skip the element when the sequence is
			/// empty.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores the references; no sequence is read until an enumerator
			/// reaches its case, and every enumerator reads the same stored sequences.
			/// </summary>
			public seq35_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a fresh enumerator at step 1, so the element list can be walked
			/// more than once, and each walk reads the sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element yielded by the last MoveNext that returned true; it keeps that
				/// value after MoveNext returns false.
				/// </summary>
				private Object current;
				/// <summary>
				/// Counts the elements yielded so far; it starts at 0 and goes up by one on each
				/// true result.
				/// </summary>
				private int pos;
				/// <summary>
				/// Holds the next case to run; 0 means the walk is over.
				/// </summary>
				private int state;
				/// <summary>
				/// The owning builder, which is read for its node and sequences on every step.
				/// </summary>
				private seq35_join closure;

				public Enumerator(seq35_join closure) {
					this.closure = closure;
					// Starts at step 1, which produces F349 on the first MoveNext.
					state = 1;
				}

				/// <summary>
				/// Resets both counters to 0; state 0 is the value at which MoveNext stops, so a
				/// MoveNext after this returns false.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is 1 after the first element and 8 after a PID where every field is
				/// present (F349 plus the seven optional fields).
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public Object Current {
					get { return current; }
				}

				/// <summary>
				/// Uses the same stepping as the LIN builder, but each test is Core.Exists on a
				/// stored sequence rather than a search of a node. Example: with only the F559 and
				/// F1073 sequences non-empty, the calls yield F349, F559 and F1073. A fourth call
				/// then returns false, and pos ends at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F349 is taken from the node itself and is not tested first, so
								// it is produced on every walk.
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							case 2: {
								state = 5;
								// When the sequence is empty, the walk skips to the F559 step in
								// this same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The element's text comes from the first item of the sequence;
								// any later items are ignored.
								current = Core.CreateElement(Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5: {
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8: {
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11: {
								state = 14;
								// F352 is the fourth optional field here; its state value of 14 is
								// what case 11 jumps to.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14: {
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 17: {
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								// F822 comes from var7, and its skip leads to the last step.
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 20: {
								// The last step sets state to 0 first, so the walk ends after this
								// field whether or not it is present.
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// This line is reached when MoveNext is called with state 0, after the last
					// step or after Reset.
					return false;
				}

				/// <summary>
				/// Empty, because nothing held here needs releasing.
				/// </summary>
				public void Dispose() {
				}
			}
		}
	}
}
