/*
 * Builds output segment elements as lazily produced sequences, each one a small state machine
 * behind an IEnumerator. The outer join enumerator reads the source node held in its closure and
 * yields its elements in a fixed order. It starts with an ISR element, then one element per PID,
 * QTY, DTM, N2, N3, REF, SAC and LoopLM child. Single N1, N4, TD1, TD5, TD3 and TD4 elements sit
 * between these loops and appear only when their closure sequences are non-empty. For each element
 * it hands the source node and its pre-filtered child fields to a nested join class, whose own
 * enumerator yields the leaf field elements; every enumerator stores an integer state that
 * MoveNext advances before returning, and state 0 means finished.
 */
using System;
using Dalnezo.Types;

using Dalnezo.Mapforce;
using Dalnezo.Functions;

using System.Runtime.CompilerServices;


/// <summary>
/// Namespace Mapping
/// </summary>
namespace Mapping {
	/// <summary>
	/// Class MappingMapTo870.
	/// </summary>
	public partial class MappingMapTo870 : Dalnezo.TraceProvider {
		/// <summary>
		/// Container for sequences.
		/// </summary>
		private partial class seq57_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Yields one output element per call. A case that opens a loop enumerator or skips
				/// an absent optional element ends with break, which leaves the switch but not the
				/// while loop, so the next state runs in the same call; only return true hands an
				/// element to the caller. Each case stores its successor state before returning, so
				/// the next call resumes there. Example: a source with two PID children, no other
				/// children and empty closure sequences yields ISR, PID, PID, and then states 6
				/// through 43 all run in one call that returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							// ISR is always the first element, with no existence check; its
							// content comes from seq58_join built from the closure's qualified
							// name, first node and two filtered sequences.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISR", "http://www.kofax.com/2014/edixml"), 
								new seq58_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename)
							);
							pos++; return true;
							
							case 2:
							state = 3;
							// Opens the PID enumerator over the closure's source node; state 3
							// then pulls one PID per call until it runs dry.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var5_current).GetEnumerator();
							break;
							
							case 3:
							// When the PIDs are used up, state 4 closes this enumerator and opens
							// the QTY loop without yielding anything.
							if (!var6_filter_elements_nodename.MoveNext()) { state = 4; break; }
							// The seven field lookups are made once per PID. They reach seq59_join
							// in a different order from the one used here: F750, F559, F751, F352,
							// F752, F822, F1073. That argument order matches the order seq59_join
							// emits them in, so a change of field order belongs in the constructor
							// call, not in these lookups.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode)var6_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var6_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)var6_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)var6_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var6_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var6_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), 
								new seq59_join((IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename)
							);
							pos++; return true;
							
							case 4:
							// State numbers are not consecutive; only the case labels have to
							// match, so a new step needs an unused number and the assignment in
							// the step before it changed to point at it.
							state = 6;
							// Each loop's enumerator is closed and its field cleared as soon as it
							// is exhausted, before the next loop opens, so at most one loop
							// enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var5_current).GetEnumerator();
							break;
							
							case 6:
							if (!var14_filter_elements_nodename.MoveNext()) { state = 7; break; }
							// Only F355 is pre-filtered for QTY; seq60_join reads F673 and F380
							// itself from the QTY node.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var14_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), 
								new seq60_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename)
							);
							pos++; return true;
							
							case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
							break;
							
							case 9:
							if (!var16_filter_elements_nodename.MoveNext()) { state = 10; break; }
							// The six DTM field lookups reach seq61_join in the order F373, F337,
							// F623, F624, F1250, F1251, which differs from the order in which they
							// are made here.
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var16_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var16_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var16_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var16_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var16_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), 
								new seq61_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename)
							);
							pos++; return true;
							
							case 10:
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							// N1 is a single optional element. When the closure's N1 sequence is
							// empty, the case breaks straight into state 14 without yielding;
							// otherwise one N1 element wraps the whole sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), 
								new seq62_join(closure.var23_filter_elements_nodename)
							);
							pos++; return true;
							
							case 14:
							state = 15;
							// N2 and N3 copy each source child through a map class that receives
							// only the node itself, with no pre-filtered fields.
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var5_current).GetEnumerator();
							break;
							
							case 15:
							if (!var24_filter_elements_nodename.MoveNext()) { state = 16; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), 
								new seq63_map((IMFNode)var24_filter_elements_nodename.Current)
							);
							pos++; return true;
							
							case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var5_current).GetEnumerator();
							break;
							
							case 18:
							if (!var25_filter_elements_nodename.MoveNext()) { state = 19; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), 
								new seq64_map((IMFNode)var25_filter_elements_nodename.Current)
							);
							pos++; return true;
							
							case 19:
							state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// N4 follows the N1 pattern: at most one element, skipped silently
							// when its closure sequence is empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), 
								new seq65_join(closure.var26_filter_elements_nodename)
							);
							pos++; return true;
							
							case 23:
							state = 26;
							// TD1, TD5, TD3 and TD4 are each emitted at most once, in this order
							// rather than numeric order; TD5 alone also receives the closure's
							// qualified name.
							if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), 
								new seq66_join(closure.var27_filter_elements_nodename)
							);
							pos++; return true;
							
							case 26:
							state = 29;
							if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), 
								new seq67_join(closure.var28_filter_elements_nodename, closure.var1_create_qname)
							);
							pos++; return true;
							
							case 29:
							state = 32;
							if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.kofax.com/2014/edixml"), 
								new seq68_join(closure.var29_filter_elements_nodename)
							);
							pos++; return true;
							
							case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.kofax.com/2014/edixml"), 
								new seq69_join(closure.var30_filter_elements_nodename)
							);
							pos++; return true;
							
							case 35:
							state = 36;
							// REF children are looped over in the same way as PID, one REF element
							// per call.
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
							break;
							
							case 36:
							if (!var31_filter_elements_nodename.MoveNext()) { state = 37; break; }
							// REF hands F127 and then F352 to seq70_join.
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var31_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), 
								new seq70_join((IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename)
							);
							pos++; return true;
							
							case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var5_current).GetEnumerator();
							break;
							
							case 39:
							if (!var34_filter_elements_nodename.MoveNext()) { state = 40; break; }
							// SAC needs twelve field lookups. They reach seq71_join in the order
							// F1300, F559, F1301, F610, F378, F332, F359, F355, F331, F127, F770,
							// F352, which differs from the lookup order here.
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var34_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (IMFNode)var34_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (IMFNode)var34_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var34_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (IMFNode)var34_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var34_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var34_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (IMFNode)var34_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (IMFNode)var34_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (IMFNode)var34_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (IMFNode)var34_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (IMFNode)var34_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"), 
								new seq71_join((IMFNode)var34_filter_elements_nodename.Current, var37_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, var36_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var35_filter_elements_nodename)
							);
							pos++; return true;
							
							case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var5_current).GetEnumerator();
							break;
							
							case 42:
							if (!var47_filter_elements_nodename.MoveNext()) { state = 43; break; }
							// For each LoopLM only its first LM child is used, and F822 is
							// filtered from that first LM; any further LM children are ignored.
							// The LoopLM node itself is passed to seq72_join as well.
							var48_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (IMFNode)var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var48_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), 
								new seq72_join(var48_first, var49_filter_elements_nodename, (IMFNode)var47_filter_elements_nodename.Current)
							);
							pos++; return true;
							
							case 43:
							// With state 0, any later MoveNext skips the loop entirely and returns
							// false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the eight loop enumerators is still open when a caller
				/// stops enumerating early. After a full run, MoveNext has already closed and
				/// cleared each one.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Container for sequences.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable {
			/// <summary>
			/// Values captured from the outer enumerator's closure. statusQName names the first
			/// element, and statusNode supplies that element's F368 text.
			/// </summary>
			private QName statusQName;
			private IMFNode statusNode;
			private System.Collections.IEnumerable f373Elements;
			private System.Collections.IEnumerable f641Elements;

			/// <summary>
			/// Only stores the references; no source lookup happens until an enumerator is
			/// advanced.
			/// </summary>
			public seq58_join(QName statusQName, IMFNode statusNode, System.Collections.IEnumerable f373Elements, System.Collections.IEnumerable f641Elements) {
				this.statusQName = statusQName;
				this.statusNode = statusNode;
				this.f373Elements = f373Elements;
				this.f641Elements = f641Elements;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq58_join closure;
				/// <summary>
				/// State 1 is the first step, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq58_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which ends the sequence: every later MoveNext returns false.
				/// Position goes back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext adds one.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Yields up to three elements: the first always, and F373 and F641 only when their
				/// sequences are non-empty. Example: with an empty f373Elements, the second call
				/// passes from state 2 into state 5 by break and yields F641, so pos ends at 2 and
				/// the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// The element name comes from the captured qualified name rather than
							// a literal. Its text is the first F368 child of statusNode, and no
							// existence check guards this lookup.
							current = Dalnezo.Functions.Core.CreateElement(closure.statusQName, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F368", closure.statusNode)))));
							pos++; return true;
							
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.f373Elements)) break; 
							// Only the first F373 node is read. Its text is parsed as a date and
							// formatted back to a string rather than copied as it stands.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f373Elements))))));
							pos++; return true;
							
							case 5:
							state = 0;
							// As the last step, this case sets state 0 first and returns false
							// directly when F641 is absent, ending the sequence in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.f641Elements)) return false; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f641Elements))));
							pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Opens no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Container for sequences.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable {
			/// <summary>
			/// The PID source node plus the seven field sequences that the outer enumerator
			/// pre-filters for each PID.
			/// </summary>
			private IMFNode pidNode;
			private System.Collections.IEnumerable f750Elements;
			private System.Collections.IEnumerable f559Elements;
			private System.Collections.IEnumerable f751Elements;
			private System.Collections.IEnumerable f352Elements;
			private System.Collections.IEnumerable f752Elements;
			private System.Collections.IEnumerable f822Elements;
			private System.Collections.IEnumerable f1073Elements;

			public seq59_join(IMFNode pidNode, System.Collections.IEnumerable f750Elements, System.Collections.IEnumerable f559Elements, System.Collections.IEnumerable f751Elements, System.Collections.IEnumerable f352Elements, System.Collections.IEnumerable f752Elements, System.Collections.IEnumerable f822Elements, System.Collections.IEnumerable f1073Elements) {
				this.pidNode = pidNode;
				this.f750Elements = f750Elements;
				this.f559Elements = f559Elements;
				this.f751Elements = f751Elements;
				this.f352Elements = f352Elements;
				this.f752Elements = f752Elements;
				this.f822Elements = f822Elements;
				this.f1073Elements = f1073Elements;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq59_join closure;
				private int state = 1;

				public Enumerator(seq59_join closure) {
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
				/// <summary>
				/// Yields F349 always, then each of F750, F559, F751, F352, F752, F822 and F1073
				/// that is present, in that fixed order. Absent fields are skipped by break,
				/// without ending the call. Example: a PID with only F349, F559 and F1073 yields
				/// three elements, F349, F559 and F1073, over three calls, and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// F349 is read directly from pidNode rather than passed in, and it is
							// emitted without an existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.pidNode)))));
							pos++; return true;
							
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.f750Elements)) break; 
							// Each optional field copies only the first node's text; any repeats
							// in the source sequence are dropped.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f750Elements))));
							pos++; return true;
							
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.f559Elements)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f559Elements))));
							pos++; return true;
							
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.f751Elements)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f751Elements))));
							pos++; return true;
							
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.f352Elements)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f352Elements))));
							pos++; return true;
							
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.f752Elements)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f752Elements))));
							pos++; return true;
							
							case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.f822Elements)) break; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f822Elements))));
							pos++; return true;
							
							case 20:
							state = 0;
							// The final optional field ends the sequence in the same call when it
							// is absent, because state is already 0.
							if (!Dalnezo.Functions.Core.Exists(closure.f1073Elements)) return false; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f1073Elements))));
							pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds only captured references and opens no enumerators, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Container for sequences.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable {
			/// <summary>
			/// The QTY source node and its pre-filtered F355 sequence, supplied by the outer
			/// enumerator for each QTY.
			/// </summary>
			private IMFNode qtyNode;
			private System.Collections.IEnumerable f355Elements;

			public seq60_join(IMFNode qtyNode, System.Collections.IEnumerable f355Elements) {
				this.qtyNode = qtyNode;
				this.f355Elements = f355Elements;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq60_join closure;
				private int state = 1;

				public Enumerator(seq60_join closure) {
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
				/// <summary>
				/// Yields F673 and F380 unconditionally, then F355 only if it is present, so each
				/// QTY element gets two or three children.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// F673 is read straight from qtyNode's first F673 child, with no
							// existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.qtyNode)))));
							pos++; return true;
							
							case 2:
							state = 3;
							// F380 goes through a decimal parse and back to a string, so the
							// output text is the formatted decimal rather than the raw source
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.qtyNode)))))));
							pos++; return true;
							
							case 3:
							state = 0;
							// If F355 is absent, the sequence ends here with two elements and pos
							// at 2.
							if (!Dalnezo.Functions.Core.Exists(closure.f355Elements)) return false; 
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.f355Elements))));
							pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
	}
}
