/*
 * Builds output XML elements in one fixed namespace from input nodes through hand-written
 * enumerator state machines that produce their elements lazily, one per MoveNext call.
 * seq110_join's enumerator walks the children of one source node group by group and emits a
 * matching output element for each child, passing pre-filtered sub-sequences to nested join
 * classes that build the element content. The seq111_join, seq112_join and seq113_join enumerators
 * emit optional child elements only when their inputs exist, and turn source leaf nodes into text
 * elements. Each enumerator keeps its progress in an integer state field where 0 means finished,
 * and holds its construction arguments in a closure reference. Group enumerators are opened,
 * drained, disposed and cleared in sequence, and Dispose releases any that are still open if the
 * caller stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Dynamic;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping {
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider {
		private partial class seq110_join : System.Collections.IEnumerable {

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				/// <summary>
				/// Each call resumes at the saved state and loops until it either yields an element
				/// (returns true) or reaches state 0; states that only open or close a group
				/// enumerator use break to go round the loop again without yielding. Most groups
				/// follow three steps: open an enumerator over the named children of
				/// closure.var3_current, yield one output element per child, then dispose it and
				/// open the next group. The state values are only labels; just the values assigned
				/// here matter.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
						// The COD element is emitted first on every pass, with no existence check,
						// so it appears even when both closure sequences are empty; its content
						// comes lazily from seq111_join.
						case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("COD", @"http://www.kofax.com/2014/edixml"), new seq111_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
						pos++;
						return true;
						case 2:
						state = 3;
						// Opens the IDE group; this enumerator stays in var4 across calls so state
						// 3 can keep resuming it.
						var4_filter_elements_nodename = Core.FilterElements(@"IDE", closure.var3_current).GetEnumerator();
						break;
						case 3:
						if (var4_filter_elements_nodename.MoveNext()) {
							// Each child group of the current IDE node is filtered once per IDE
							// and wrapped in a SequenceCache before it goes to seq114_join.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C206", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1222", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C082", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C240", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// The sequences are passed in a different order from the one they were
							// built in (C206, C082, F4405, F1222, C240), so this argument list
							// must keep matching seq114_join's constructor parameter by parameter.
							current = Core.CreateElement(Core.CreateQName("IDE", @"http://www.kofax.com/2014/edixml"), new seq114_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						}
						// The IDE children are used up, so the next state disposes the group and
						// moves on.
						state = 4;
						break;
						case 4:
						// The state is set to 8 before the ADR check, so the next call continues
						// with ATT whether or not ADR was emitted; ADR is emitted at most once.
						state = 8;
						MFEnumerator.Dispose(var4_filter_elements_nodename);
						// The field is cleared so that it no longer refers to the finished
						// enumerator when Dispose runs later.
						var4_filter_elements_nodename = null;
						if (Core.Exists(closure.var10_filter_elements_nodename)) {
							current = Core.CreateElement(Core.CreateQName("ADR", @"http://www.kofax.com/2014/edixml"), new seq119_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
						case 8:
						state = 9;
						// Opens the ATT group in its own state; the ADR step above does not open
						// an enumerator.
						var11_filter_elements_nodename = Core.FilterElements(@"ATT", closure.var3_current).GetEnumerator();
						break;
						case 9:
						if (var11_filter_elements_nodename.MoveNext()) {
							// For each ATT child, only its C955 children are filtered; seq124_join
							// also gets the ATT node itself.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C955", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("ATT", @"http://www.kofax.com/2014/edixml"), new seq124_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 10;
						break;
						case 10:
						state = 12;
						MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						// Disposing ATT and opening COM happen in the same state, so no call is
						// spent between the two groups.
						var13_filter_elements_nodename = Core.FilterElements(@"COM", closure.var3_current).GetEnumerator();
						break;
						case 12:
						if (var13_filter_elements_nodename.MoveNext()) {
							// COM elements get the whole source node through seq127_map, with no
							// pre-filtered sub-sequences.
							current = Core.CreateElement(Core.CreateQName("COM", @"http://www.kofax.com/2014/edixml"), new seq127_map((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						state = 13;
						break;
						case 13:
						state = 15;
						MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						var14_filter_elements_nodename = Core.FilterElements(@"DTM", closure.var3_current).GetEnumerator();
						break;
						case 15:
						if (var14_filter_elements_nodename.MoveNext()) {
							// Only the first C507 child of each DTM is used; any further C507
							// children are ignored.
							var15_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F2379", var15_first));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F2380", var15_first));
							// The output DTM always holds exactly one boxed C507 element, and
							// seq129_join gets F2380 before F2379.
							current = Core.CreateElement(Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq129_join(var15_first, var17_filter_elements_nodename, var16_filter_elements_nodename))));
							pos++;
							return true;
						}
						state = 16;
						break;
						case 16:
						state = 18;
						MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename = null;
						var18_filter_elements_nodename = Core.FilterElements(@"MOA", closure.var3_current).GetEnumerator();
						break;
						case 18:
						if (var18_filter_elements_nodename.MoveNext()) {
							// MOA follows the DTM pattern: the first C516 child is taken and four
							// of its field groups are filtered from it.
							var19_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current)));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6343", var19_first));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4405", var19_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6345", var19_first));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F5004", var19_first));
							// The arguments reach seq130_join as F5004, F6345, F6343, F4405, not
							// in the order they were filtered.
							current = Core.CreateElement(Core.CreateQName("MOA", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", @"http://www.kofax.com/2014/edixml"), new seq130_join(var19_first, var23_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename))));
							pos++;
							return true;
						}
						state = 19;
						break;
						case 19:
						state = 21;
						MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
						var24_filter_elements_nodename = Core.FilterElements(@"PCD", closure.var3_current).GetEnumerator();
						break;
						case 21:
						if (var24_filter_elements_nodename.MoveNext()) {
							// For PCD, F4405 is filtered from the PCD node itself, while the other
							// four groups come from its first C501 child.
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var26_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current)));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1131", var26_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F3055", var26_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F5249", var26_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F5482", var26_first));
							// Unlike DTM and MOA, the PCD element gets seq131_join directly with
							// no boxed composite wrapper, so any C501 element must come from
							// seq131_join.
							current = Core.CreateElement(Core.CreateQName("PCD", @"http://www.kofax.com/2014/edixml"), new seq131_join(var26_first, var30_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 22;
						break;
						case 22:
						state = 24;
						MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						var31_filter_elements_nodename = Core.FilterElements(@"QRS", closure.var3_current).GetEnumerator();
						break;
						case 24:
						if (var31_filter_elements_nodename.MoveNext()) {
							// Both C811 and C812 groups are filtered from the QRS node and passed
							// along with the node itself.
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C811", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C812", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("QRS", @"http://www.kofax.com/2014/edixml"), new seq133_join((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 25;
						break;
						case 25:
						state = 27;
						MFEnumerator.Dispose(var31_filter_elements_nodename);
						var31_filter_elements_nodename = null;
						var34_filter_elements_nodename = Core.FilterElements(@"QTY", closure.var3_current).GetEnumerator();
						break;
						case 27:
						if (var34_filter_elements_nodename.MoveNext()) {
							// QTY uses only the first C186 child and, from it, just the F6411
							// group.
							var35_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current)));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F6411", var35_first));
							current = Core.CreateElement(Core.CreateQName("QTY", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", @"http://www.kofax.com/2014/edixml"), new seq136_join(var35_first, var36_filter_elements_nodename))));
							pos++;
							return true;
						}
						state = 28;
						break;
						case 28:
						state = 30;
						MFEnumerator.Dispose(var34_filter_elements_nodename);
						var34_filter_elements_nodename = null;
						var37_filter_elements_nodename = Core.FilterElements(@"RFF", closure.var3_current).GetEnumerator();
						break;
						case 30:
						if (var37_filter_elements_nodename.MoveNext()) {
							// RFF takes its first C506 child and filters four field groups from
							// it, which go to seq137_join in the order they were filtered.
							var38_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1154", var38_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1156", var38_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1056", var38_first));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F1060", var38_first));
							current = Core.CreateElement(Core.CreateQName("RFF", @"http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", @"http://www.kofax.com/2014/edixml"), new seq137_join(var38_first, var39_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename))));
							pos++;
							return true;
						}
						state = 31;
						break;
						case 31:
						state = 33;
						MFEnumerator.Dispose(var37_filter_elements_nodename);
						var37_filter_elements_nodename = null;
						var43_filter_elements_nodename = Core.FilterElements(@"FTX", closure.var3_current).GetEnumerator();
						break;
						case 33:
						if (var43_filter_elements_nodename.MoveNext()) {
							// Five groups are filtered straight from the FTX node; seq138_join
							// gets them with F3453 before F4447.
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4453", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C107", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C108", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4447", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F3453", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("FTX", @"http://www.kofax.com/2014/edixml"), new seq138_join((Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var44_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var47_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 34;
						break;
						case 34:
						state = 36;
						MFEnumerator.Dispose(var43_filter_elements_nodename);
						var43_filter_elements_nodename = null;
						var49_filter_elements_nodename = Core.FilterElements(@"SG7", closure.var3_current).GetEnumerator();
						break;
						case 36:
						if (var49_filter_elements_nodename.MoveNext()) {
							// For each SG7 child, the first PCC child supplies the C820 and F4522
							// groups, and seq141_join also gets the SG7 node itself as its last
							// argument.
							var50_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("PCC", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current)));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"C820", var50_first));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F4522", var50_first));
							current = Core.CreateElement(Core.CreateQName("SG7", @"http://www.kofax.com/2014/edixml"), new seq141_join(var51_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						state = 37;
						break;
						case 37:
						// The last group is closed and state 0 is set, so this call and every
						// later one return false.
						state = 0;
						MFEnumerator.Dispose(var49_filter_elements_nodename);
						var49_filter_elements_nodename = null;
						return false;
					}
				}
				// Reached only when a call starts with state already 0, for example after Reset or
				// after the sequence has ended.
				return false;
			}

			/// <summary>
			/// If the caller stops before the end, at most one group enumerator is still open; the
			/// fields of groups already finished were cleared when they were closed.
			/// </summary>
			public void Dispose() {

				MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;

				MFEnumerator.Dispose(var11_filter_elements_nodename);
				var11_filter_elements_nodename = null;

				MFEnumerator.Dispose(var13_filter_elements_nodename);
				var13_filter_elements_nodename = null;

				MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;

				MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;

				MFEnumerator.Dispose(var24_filter_elements_nodename);
				var24_filter_elements_nodename = null;

				MFEnumerator.Dispose(var31_filter_elements_nodename);
				var31_filter_elements_nodename = null;

				MFEnumerator.Dispose(var34_filter_elements_nodename);
				var34_filter_elements_nodename = null;

				MFEnumerator.Dispose(var37_filter_elements_nodename);
				var37_filter_elements_nodename = null;

				MFEnumerator.Dispose(var43_filter_elements_nodename);
				var43_filter_elements_nodename = null;

				MFEnumerator.Dispose(var49_filter_elements_nodename);
				var49_filter_elements_nodename = null;

			}
			}
		}

		/// <summary>
		/// Holds two input sequences and produces up to two composite elements from them: C823 from
		/// the first, then C824 from the second.
		/// </summary>
		private class seq111_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq111_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Starts at 1, the first case of MoveNext; 0 means the enumeration is finished.
				/// </summary>
				private int state = 1;
				private object current = null;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;


				private seq111_join closure;

				public Enumerator(seq111_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the enumeration rather than rewinding it: MoveNext then
				/// returns false at once, and a new pass needs a fresh enumerator from
				/// GetEnumerator.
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
				/// Yields zero, one or two elements. For example, with var1 empty and var2 holding
				/// one node, case 1 sets state 4 and breaks, the loop goes on to case 4, which sets
				/// state 0 and yields C824, and the next call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
						case 1:
						state = 4;
						if (Core.Exists(closure.var1_filter_elements_nodename)) {
							// C823 content is built lazily from the same first sequence by
							// seq112_join.
							current = Core.CreateElement(Core.CreateQName("C823", @"http://www.kofax.com/2014/edixml"), new seq112_join(closure.var1_filter_elements_nodename));
							pos++;
							state = 4;
							return true;
						}
						break;
						case 4:
						state = 0;
						if (Core.Exists(closure.var2_filter_elements_nodename)) {
							// C824 content is built by seq113_join from the second sequence.
							current = Core.CreateElement(Core.CreateQName("C824", @"http://www.kofax.com/2014/edixml"), new seq113_join(closure.var2_filter_elements_nodename));
							pos++;
							state = 0;
							return true;
						}
						break;
					}
				}
				return false;
			}

			public void Dispose() {

			}
			}
		}

		/// <summary>
		/// Reads the first node of its single input sequence and yields up to four text elements in
		/// a fixed order: F7505, F1131, F3055, F7504.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Each case checks one child name, so the state moves 1, 4, 7, 10, 0 whether or
				/// not an element is yielded.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;


				private seq112_join closure;

				public Enumerator(seq112_join closure) {
					this.closure = closure;
				}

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





				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
						case 1:
						state = 4;
						// An element is emitted only if the first input node has a child of that
						// name; its text is taken from the first such child only, so repeated
						// children add nothing. Core.First is evaluated again each time rather
						// than stored.
						if (Core.Exists(Core.FilterElements("F7505", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F7505", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7505", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 4;
							return true;
						}
						break;
						case 4:
						state = 7;
						if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 7;
							return true;
						}
						break;
						case 7:
						state = 10;
						if (Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 10;
							return true;
						}
						break;
						case 10:
						// State 0 is set before the check, so the enumeration ends after this step
						// whether or not F7504 exists.
						state = 0;
						if (Core.Exists(Core.FilterElements("F7504", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F7504", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7504", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 0;
							return true;
						}
						break;
					}
				}
				return false;
			}

			public void Dispose() {

			}
			}
		}

		/// <summary>
		/// Same pattern as seq112_join, but yields F7507, F1131, F3055, F7506 from the first node
		/// of its input sequence.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq113_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private int state = 1;
				private object current = null;
				private int pos = 0;


				private seq113_join closure;

				public Enumerator(seq113_join closure) {
					this.closure = closure;
				}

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





				public bool MoveNext() {
					while (state != 0) {
					switch (state) {
						case 1:
						state = 4;
						// If the input sequence yields no first node, the children filtered here
						// come from whatever Core.First returns, so the result follows Core's
						// behaviour for that case.
						if (Core.Exists(Core.FilterElements("F7507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F7507", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7507", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 4;
							return true;
						}
						break;
						case 4:
						state = 7;
						if (Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 7;
							return true;
						}
						break;
						case 7:
						state = 10;
						if (Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 10;
							return true;
						}
						break;
						case 10:
						// This is the last possible element; state 0 is set first so that later
						// calls return false.
						state = 0;
						if (Core.Exists(Core.FilterElements("F7506", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
							current = Core.CreateElement(Core.CreateQName("F7506", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7506", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 0;
							return true;
						}
						break;
					}
				}
				return false;
			}

			public void Dispose() {

			}
			}
		}

		private partial class seq114_join : System.Collections.IEnumerable {
			/// <summary>
			/// Fields through which seq114_join reads a single node and several filtered child
			/// sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
		}
	}
}
