/*
 * Builds a group of output XML elements in the edixml namespace by walking input nodes and
 * yielding one new element per step. Each nested Enumerator is a resumable state machine: its
 * `state` field records where the next MoveNext call resumes, and 0 means finished. seq471_join's
 * enumerator emits TSR, then RFF, LOC and TPL only when their source sequences have nodes, then
 * one FTX per FTX child of closure.var8_current. It hands its filtered source sequences to
 * seq472_join through seq478_join, which read the first source node and copy named child values
 * into new child elements.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo;
	using Functions = Dalnezo.Functions;

	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq471_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields at most one element per call; the `state` values 1, 2, 5, 8, 11, 12 and
				/// 13 mark the fixed output order TSR, RFF, LOC, TPL, then the FTX loop and
				/// cleanup. Skipped optional parts fall through within the same call. For example,
				/// if var5 is empty but var6 has nodes, one call moves from case 2 to case 5 and
				/// returns LOC.
				/// </summary>
				public bool MoveNext() {
					// The loop matters because some cases use `break` instead of `goto`; after a
					// break the switch runs again with the updated state, so a skipped step never
					// ends the call by itself.
					while (state != 0) {
						switch(state) {
						case 1:
							// TSR is emitted without any existence check, so it is always the
							// first element of this sequence; its content comes from seq472_join
							// over the four sources.
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), new seq472_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							// The next state is stored before the test, so whichever branch runs,
							// the following call continues at the LOC check and RFF is never
							// produced twice.
							state = 5;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							else {
								// RFF gets a single boxed C506 child whose own children come from
								// seq477_join, which reads the C506 node under the first node of
								// var5.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq477_join(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 5:
							// Same pattern as case 2: advance to the TPL check first, then either
							// fall through or yield LOC.
							state = 8;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq478_join(closure.var6_filter_elements_nodename));
								++pos;
								return true;
							}
						case 8:
							state = 11;
							// Unlike the earlier skips, this one uses `break`, and the surrounding
							// while loop re-enters the switch at case 11 in the same call, with
							// the same result as a goto.
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 11;
								break;
							}
							else {
								// TPL wraps one C222 element whose children are built by
								// seq482_join from var7.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TPL", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C222", "http://www.kofax.com/2014/edixml"), new seq482_join(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
						case 11:
							state = 12;
							// The FTX child enumerator is created once and kept in a field,
							// because case 12 must resume it across several MoveNext calls.
							var9_filter_elements_nodename = Functions.Core.FilterElements("FTX", closure.var8_current).GetEnumerator();
							goto case 12;
						case 12:
							{
								// `state` stays 12 while FTX nodes remain, so each call yields
								// exactly one FTX element. With three FTX children, three calls
								// return FTX and the fourth reaches case 13.
								state = 12;
								if (!var9_filter_elements_nodename.MoveNext()) {
									// After the input FTX nodes run out, the loop re-enters the
									// switch at case 13 in this same call, so the caller gets
									// false right away.
									state = 13;
									break;
								}
								// The five filters below are taken relative to the current input
								// FTX node. Each is wrapped in SequenceCache before seq483_join
								// receives it.
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", (IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", (IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", (IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", (IMFNode)var9_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", (IMFNode)var9_filter_elements_nodename.Current));
								// Arguments go in the order node, F4453, C107, C108, F3453, F4447.
								// C108 comes before F3453 and F4447 here, so any change must keep
								// this order in step with seq483_join's constructor.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq483_join((IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
								++pos;
								return true;
							}
						case 13:
							// Setting state 0 here means every later MoveNext call skips the loop
							// and returns false.
							state = 0;
							// Disposing at normal completion releases the FTX enumerator. Clearing
							// the field means a later Dispose call passes null rather than the
							// already disposed enumerator.
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is entered with state already 0, that is after
					// completion or after Reset.
					return false;
				}
				
				/// <summary>
				/// Covers callers that stop enumerating early, while the FTX enumerator may still
				/// be open. Before state 11 the field has not been assigned by this code.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four composite elements, C536, C233, C537 and C703, in that fixed order.
		/// Each one appears only if its source sequence has at least one node, so an all-empty
		/// input gives an empty sequence.
		/// </summary>
		private class seq472_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores the four sequences as given; they are read only when an enumerator runs.
			/// </summary>
			public seq472_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a fresh enumerator that starts at state 1, so the same
			/// seq472_join can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq472_join closure;
				/// <summary>
				/// 1 is the entry state and 0 is terminal; every other value resumes at a matching
				/// case label.
				/// </summary>
				private int state = 1;
				public Enumerator(seq472_join closure) { this.closure = closure; }
				/// <summary>
				/// Reset moves to the terminal state rather than back to the start, so after Reset,
				/// MoveNext returns false; a new pass needs GetEnumerator again.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far by this enumerator; Reset sets it back to 0.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Trace with only var2 and var4 present: the first call skips case 1 and returns
				/// C233 (pos 1), the second skips case 7 and returns C703 (pos 2) with state 0, and
				/// the third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							// The next state is set before the existence test so that either
							// branch leaves the machine ready for the C233 check.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C536", "http://www.kofax.com/2014/edixml"), new seq473_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							}
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 7;
								goto case 7;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C233", "http://www.kofax.com/2014/edixml"), new seq474_join(closure.var2_filter_elements_nodename));
								++pos;
								return true;
							}
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C537", "http://www.kofax.com/2014/edixml"), new seq475_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							}
						case 10:
							// As the last step, it sets 0 before either branch, so the element
							// returned here, if any, is the final one.
							state = 0;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							else {
								// C703 content comes from seq476_join, which copies fields from
								// the first node of var4.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), new seq476_join(closure.var4_filter_elements_nodename));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds only references and counters, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					// no resources to dispose;
				}
			}
		}
		/// <summary>
		/// Copies fields from the first node of its source: F4065 always, then F1131 and F3055 only
		/// when the first source node has such a child.
		/// </summary>
		private class seq473_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq473_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq473_join closure;
				private int state = 1;
				public Enumerator(seq473_join closure) { this.closure = closure; }
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// The value is the string form of the first F4065 child of the first
							// source node, boxed as the content of a new F4065 element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4065", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4065", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						// Optional fields use the same advance-then-test pattern as seq472_join,
						// so each is emitted at most once and in a fixed order.
						case 2:
							state = 5;
							// First(source) is evaluated again for every check and copy rather
							// than being stored, so all reads go against the source's first node
							// as returned at that moment.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 5:
							// Last step: the state becomes 0 whatever the test finds, so F3055,
							// when present, is the final element.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// no resources to dispose;
				}
			}
		}
		/// <summary>
		/// Copies six fields from the first source node: F7273_1 unconditionally, then F1131_1,
		/// F3055_1, F7273_2, F1131_2 and F3055_2, each only if present, always in that order.
		/// </summary>
		private class seq474_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq474_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq474_join closure;
				private int state = 1;
				public Enumerator(seq474_join closure) { this.closure = closure; }
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// Only F7273_1 skips the existence check; the suffixed names are used
							// unchanged for both the input child and the output element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7273_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7273_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						// A second field group begins here. F7273_2 is optional, unlike F7273_1,
						// so output can contain F1131_2 or F3055_2 without a preceding F7273_2.
						case 8:
							state = 11;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7273_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7273_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7273_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 11:
							state = 14;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 14;
								goto case 14;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 14:
							// Final step: the state becomes 0 before the test, so at most six
							// elements are ever produced.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// no resources to dispose;
				}
			}
		}
		/// <summary>
		/// Same three-step shape as seq473_join, but the unconditional first field is F4219 instead
		/// of F4065; F1131 and F3055 follow only when present on the first source node.
		/// </summary>
		private class seq475_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq475_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq475_join closure;
				private int state = 1;
				public Enumerator(seq475_join closure) { this.closure = closure; }
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// The F4219 value is the string form of the first F4219 child of the
							// first source node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4219", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4219", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 5:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// no resources to dispose;
				}
			}
		}
		/// <summary>
		/// Same three-step shape, starting with an unconditional F7085 copied from the first source
		/// node, then optional F1131 and F3055.
		/// </summary>
		private class seq476_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq476_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq476_join closure;
				private int state = 1;
				public Enumerator(seq476_join closure) { this.closure = closure; }
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F7085 is always emitted, so this sequence has between one and three
							// elements.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7085", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						case 5:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// no resources to dispose;
				}
			}
		}
		/// <summary>
		/// Reads one level deeper than its siblings. It takes the first C506 child of the first
		/// source node and copies F1153 unconditionally, then F1154, F1156, F1056 and F1060 when
		/// present.
		/// </summary>
		private class seq477_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq477_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq477_join closure;
				private int state = 1;
				public Enumerator(seq477_join closure) { this.closure = closure; }
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// The path is first source node, then its first C506 child, then its
							// first F1153 child, whose string value becomes the new F1153
							// element's content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// Each optional check rebuilds the full path from the source, so every
							// test looks under the same first C506 node.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1154", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 5;
								goto case 5;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1154", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1156", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 8;
								goto case 8;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1156", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						case 8:
							state = 11;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 11;
								goto case 11;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						case 11:
							// Final state: F1060, when present, is the fifth and last possible
							// element.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1060", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1060", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
					// no resources to dispose;
				}
			}
		}
		private partial class seq478_join : IEnumerable {
			/// <summary>
			/// Holds the single source sequence; seq471_join passes var6 here to build the LOC
			/// element's children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq478_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1, as in the sibling sequences.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq478_join closure;
				/// <summary>
				/// Follows the same convention as the siblings: 1 is the entry state and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq478_join closure) { this.closure = closure; }
				/// <summary>
				/// As in the sibling enumerators, Reset sets the terminal state rather than
				/// rewinding, so a fresh pass needs GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position counts elements yielded so far; Current holds the most recently yielded
				/// element.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
