/*
 * Builds the child elements of an output tree lazily, one element for each MoveNext call. Each
 * enumerable keeps the source node and the pre-filtered child sequences it was given. Its
 * enumerator walks a numbered state machine that emits elements in a fixed order. seq58_join
 * drives the largest part: it emits an N1 element whose content is a seq59_join, then one element
 * for each N2, N3, TPD, PID, N9 and PER child of its current node, plus an optional N4, handing
 * each element's content to another seq class. Every created name uses the MapForceNamespace
 * constant, and enumerators that hold an open child enumerator release it when their loop ends and
 * again in Dispose.
 */
using System; 
using System.Xml.Schema; 
using System.Xml.Serialization; 
using System.Collections; 
using System.Collections.Generic; 
using System.Linq; 
using Dalnezo.Types; 
using Core = Dalnezo.Functions.Core; 

namespace Mapping {
	public partial class MappingMapTo838 : Dalnezo.TraceProvider {
		private partial class seq57_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only stores the node and the two sequences. All lookups happen later inside
			/// MoveNext, so building this object does no filtering work.
			/// </summary>
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, and every walk repeats the lookups.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// State holds the next step to run, and 0 means finished. States 1 to 3 always yield;
			/// states 4 and 7 yield only when their sequence has an item, so one walk yields three
			/// to five elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position.
				/// </summary>
				private int pos = 0;
				private seq57_join _closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the F709 step; 0 makes the while
				/// loop exit at once.
				/// </summary>
				private int state = 1;
				public Enumerator(seq57_join _closure) {
					this._closure = _closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext() {
					// Every case either returns or jumps onward with goto case, so a single
					// MoveNext can pass through several states before yielding.
					while (this.state != 0) {
						switch(this.state) {
							case 1: {
								// The next state is set before the element is built, so the
								// following MoveNext continues with F365.
								this.state = 2;
								// Takes the first F709 child of the stored node, converts it to
								// text and boxes it as the content of a new F709 element. MoveNext
								// returns true for this step whatever the lookup finds.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F709", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F709", _closure.var1_first)))));
								++this.pos;
								return true;
							}
							case 2: {
								this.state = 3;
								// Same pattern for F365. Like the other fixed fields, it is looked
								// up by name again on each walk rather than kept between walks.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365", _closure.var1_first)))));
								++this.pos;
								return true;
							}
							case 3: {
								this.state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364", _closure.var1_first)))));
								++this.pos;
								return true;
							}
							case 4: {
								// State 7 is set up front. If var2 has no items, the goto jumps
								// straight to the F67 step in the same call, so the caller never
								// sees a gap. Example: var2 empty and var3 with one node yields
								// F709, F365, F364, F67 and then false.
								this.state = 7;
								if (!Core.Exists(_closure.var2_filter_elements_nodename)) {
									state = 7;
									goto case 7;
								}
								// The F66 content is the text of the first item of var2 only; any
								// further items are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var2_filter_elements_nodename))));
								++this.pos;
								return true;
							}
							case 7: {
								// State 0 is set before the check, so whether or not F67 is
								// emitted, the next MoveNext skips the loop and returns false.
								this.state = 0;
								if (!Core.Exists(_closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// As with F66, only the first item of var3 contributes text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var3_filter_elements_nodename))));
								++this.pos;
								return true;
							}
							default: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					return;
				}
			}
		}
		/// <summary>
		/// Supplies the content of one output group element. Its enumerator emits N1, the repeating
		/// N2 and N3 elements, an optional N4, and then the repeating TPD, PID, N9 and PER
		/// elements, always in that order.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable {
			/// <summary>
			/// The fields var1_first through var6 are never read in this class's own logic; they
			/// are only passed on to seq59_join as the N1 content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source node whose N2, N3, TPD, PID, N9 and PER children are enumerated one group
			/// after another.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 is emitted and, when it is, becomes the N4 content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Passed unchanged to every seq65_join built for an N9 element.
			/// </summary>
			private Dalnezo.Types.QName var29_create_qname;
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var29_create_qname) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var29_create_qname = var29_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Each repeating group uses three states. One opens a FilterElements enumerator over
			/// var7_current. One yields an element per child and stays put until the children run
			/// out. One disposes that enumerator, clears the field and opens the next group's
			/// enumerator. At most one group enumerator is open at any time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos = 0;
				private seq58_join _closure;
				/// <summary>
				/// The IEnumerator fields hold the open enumerator of the current group and are
				/// null outside it. The IEnumerable fields hold SequenceCache objects that are
				/// replaced for every child.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits N1; 0 ends the walk.
				/// </summary>
				private int state = 1;
				public Enumerator(seq58_join _closure) {
					this._closure = _closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext() {
					while (this.state != 0) {
						switch(this.state) {
							case 1: {
								this.state = 2;
								// N1 is always the first element. Its content is a new seq59_join
								// over the first node and the five stored sequences, built without
								// enumerating them here.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", global::Mapping.MappingMapTo838.MapForceNamespace), new seq59_join(_closure.var1_first, _closure.var2_filter_elements_nodename, _closure.var3_filter_elements_nodename, _closure.var4_filter_elements_nodename, _closure.var5_filter_elements_nodename, _closure.var6_filter_elements_nodename));
								++this.pos;
								return true;
							}
							case 2: {
								this.state = 3;
								// Opens the N2 enumerator and falls into state 3 in the same call,
								// so an empty N2 group costs no extra MoveNext.
								var8_filter_elements_nodename = Core.FilterElements("N2", _closure.var7_current).GetEnumerator();
								goto case 3;
							}
							case 3: {
								// Stays in state 3 so that each following MoveNext advances the
								// same enumerator. Example: with two N2 children, two calls yield
								// two N2 elements and the third call moves on to state 4.
								this.state = 3;
								if (!var8_filter_elements_nodename.MoveNext()) {
									this.state = 4;
									goto case 4;
								}
								// Each N2 element gets a seq60_map over that single child node as
								// its content.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", global::Mapping.MappingMapTo838.MapForceNamespace), new seq60_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								++this.pos;
								return true;
							}
							case 4: {
								this.state = 6;
								// Releases the finished N2 enumerator and clears the field so
								// Dispose does not release it again. It then opens the N3
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", _closure.var7_current).GetEnumerator();
								goto case 6;
							}
							case 6: {
								this.state = 6;
								if (!var9_filter_elements_nodename.MoveNext()) {
									this.state = 7;
									goto case 7;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", global::Mapping.MappingMapTo838.MapForceNamespace), new seq61_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								++this.pos;
								return true;
							}
							case 7: {
								// N4 has no loop. It is emitted once when var10 has any item;
								// otherwise the call continues straight to the TPD group.
								this.state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Core.Exists(_closure.var10_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", global::Mapping.MappingMapTo838.MapForceNamespace), new seq62_join(_closure.var10_filter_elements_nodename));
								++this.pos;
								return true;
							}
							case 11: {
								this.state = 12;
								// Opens the TPD enumerator over the same source node once the N4
								// step is done.
								var11_filter_elements_nodename = Core.FilterElements("TPD", _closure.var7_current).GetEnumerator();
								goto case 12;
							}
							case 12: {
								this.state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) {
									this.state = 13;
									goto case 13;
								}
								// Fresh caches are built for every TPD child from that child's
								// F23, F22 and F352 elements. seq63_join keeps its own references,
								// so reassigning these fields for the next child leaves the
								// content of earlier TPD elements unchanged.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TPD", global::Mapping.MappingMapTo838.MapForceNamespace), new seq63_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
								++this.pos;
								return true;
							}
							case 13: {
								this.state = 15;
								// Closes the TPD group the same way as N2 and N3, then opens the
								// PID enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("PID", _closure.var7_current).GetEnumerator();
								goto case 15;
							}
							case 15: {
								this.state = 15;
								if (!var15_filter_elements_nodename.MoveNext()) {
									this.state = 16;
									goto case 16;
								}
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								// The argument order differs from the field numbering. seq64_join
								// receives the node, then the F750, F559, F751, F352, F752, F822
								// and F1073 caches, so F822 and F1073 are built second and fourth
								// but passed last.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", global::Mapping.MappingMapTo838.MapForceNamespace), new seq64_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
								++this.pos;
								return true;
							}
							case 16: {
								this.state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// Opens the N9 enumerator after the PID group is released.
								var23_filter_elements_nodename = Core.FilterElements("N9", _closure.var7_current).GetEnumerator();
								goto case 18;
							}
							case 18: {
								this.state = 18;
								if (!var23_filter_elements_nodename.MoveNext()) {
									this.state = 19;
									goto case 19;
								}
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								// seq65_join receives the node, the F127, F369 and F373 caches,
								// the stored qname, and then the F337 and F623 caches, an order
								// that differs from the order in which they are built.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", global::Mapping.MappingMapTo838.MapForceNamespace), new seq65_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var28_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, _closure.var29_create_qname, var27_filter_elements_nodename, var24_filter_elements_nodename));
								++this.pos;
								return true;
							}
							case 19: {
								this.state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								// Opens the PER enumerator; PER is the last group.
								var30_filter_elements_nodename = Core.FilterElements("PER", _closure.var7_current).GetEnumerator();
								goto case 21;
							}
							case 21: {
								this.state = 21;
								if (!var30_filter_elements_nodename.MoveNext()) {
									this.state = 22;
									goto case 22;
								}
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// seq66_join receives the node and the F93, F365_1, F364_1, F365_2
								// and F364_2 caches in the order they are built.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", global::Mapping.MappingMapTo838.MapForceNamespace), new seq66_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename));
								++this.pos;
								return true;
							}
							case 22: {
								// After PER the state goes to 0 and the walk ends. A full walk
								// yields 1 + N2 count + N3 count + (0 or 1) + TPD count + PID
								// count + N9 count + PER count elements.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								return false;
							}
							default: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops early: releases whichever group enumerator is still
				/// open and clears every enumerator field. Fields already cleared by the closing
				/// states are null when they reach these calls.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the N1 content. It yields F98_1 always, then F93, F66, F67, F706 and F98_2,
		/// each only when its sequence has an item, so one walk yields one to six elements.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements;
			private System.Collections.IEnumerable var3_filter_elements;
			private System.Collections.IEnumerable var4_filter_elements;
			private System.Collections.IEnumerable var5_filter_elements;
			private System.Collections.IEnumerable var6_filter_elements;
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements, System.Collections.IEnumerable var3_filter_elements, System.Collections.IEnumerable var4_filter_elements, System.Collections.IEnumerable var5_filter_elements, System.Collections.IEnumerable var6_filter_elements) {
				this.var1_first = var1_first;
				this.var2_filter_elements = var2_filter_elements;
				this.var3_filter_elements = var3_filter_elements;
				this.var4_filter_elements = var4_filter_elements;
				this.var5_filter_elements = var5_filter_elements;
				this.var6_filter_elements = var6_filter_elements;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos = 0;
				private seq59_join _closure;
				private int state = 1;
				public Enumerator(seq59_join _closure) {
					this._closure = _closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext() {
					while (this.state != 0) {
						switch(this.state) {
							case 1: {
								this.state = 2;
								// F98_1 is read from the stored node itself, unlike the other five
								// fields, which come from the sequences given to the constructor.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", _closure.var1_first)))));
								++this.pos;
								return true;
							}
							case 2: {
								// Each optional step sets the next state first and uses goto case
								// to skip an empty sequence within the same call. Example: with
								// var3 and var5 empty, the walk yields F98_1, F93, F67, F98_2 and
								// then false.
								this.state = 5;
								if (!Core.Exists(_closure.var2_filter_elements)) {
									state = 5;
									goto case 5;
								}
								// Only the first item of each optional sequence is turned into
								// text; the same holds for the later steps.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var2_filter_elements))));
								++this.pos;
								return true;
							}
							case 5: {
								this.state = 8;
								if (!Core.Exists(_closure.var3_filter_elements)) {
									state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var3_filter_elements))));
								++this.pos;
								return true;
							}
							case 8: {
								this.state = 11;
								if (!Core.Exists(_closure.var4_filter_elements)) {
									state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var4_filter_elements))));
								++this.pos;
								return true;
							}
							case 11: {
								this.state = 14;
								if (!Core.Exists(_closure.var5_filter_elements)) {
									state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var5_filter_elements))));
								++this.pos;
								return true;
							}
							case 14: {
								// Final step: state 0 is set before the check, so the next call
								// returns false either way.
								this.state = 0;
								if (!Core.Exists(_closure.var6_filter_elements)) {
									state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", global::Mapping.MappingMapTo838.MapForceNamespace), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(_closure.var6_filter_elements))));
								++this.pos;
								return true;
							}
							default: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					return;
				}
			}
		}
		/// <summary>
		/// Maps each F93 child of one source node to a new F93 element carrying the same text, in
		/// source order. A node with no F93 children yields an empty sequence.
		/// </summary>
		private class seq60_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq60_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos = 0;
				private seq60_map _closure;
				/// <summary>
				/// Open F93 enumerator; it is null before the first MoveNext and after the walk
				/// ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements;
				private int state = 1;
				public Enumerator(seq60_map _closure) {
					this._closure = _closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext() {
					while (this.state != 0) {
						switch(this.state) {
							case 1: {
								this.state = 2;
								// The enumerator is opened on the first MoveNext, and state 2 is
								// entered in the same call.
								var2_filter_elements = Core.FilterElements("F93", _closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2: {
								this.state = 2;
								if (!var2_filter_elements.MoveNext()) {
									this.state = 3;
									goto case 3;
								}
								// Every child produces an element, not only the first, which
								// differs from the join classes.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", global::Mapping.MappingMapTo838.MapForceNamespace), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements.Current)));
								++this.pos;
								return true;
							}
							case 3: {
								this.state = 0;
								// Releasing and clearing the enumerator here leaves nothing for a
								// later Dispose to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
								var2_filter_elements = null;
								return false;
							}
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() {
					// Handles a walk that was abandoned before state 3 ran.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
					var2_filter_elements = null;
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as seq60_map for F166 children: one F166 element per child,
		/// carrying its text.
		/// </summary>
		private class seq61_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq61_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos = 0;
				private seq61_map _closure;
				private System.Collections.IEnumerator var2_filter_elements;
				private int state = 1;
				public Enumerator(seq61_map _closure) {
					this._closure = _closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext() {
					while (this.state != 0) {
						switch(this.state) {
							case 1: {
								this.state = 2;
								// Opens the F166 enumerator on the first MoveNext.
								var2_filter_elements = Core.FilterElements("F166", _closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2: {
								this.state = 2;
								if (!var2_filter_elements.MoveNext()) {
									this.state = 3;
									goto case 3;
								}
								// Copies the text of the current F166 child, boxed, as the element
								// content.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", global::Mapping.MappingMapTo838.MapForceNamespace), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements.Current)));
								++this.pos;
								return true;
							}
							case 3: {
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
								var2_filter_elements = null;
								return false;
							}
							default: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F166 enumerator if the walk stopped before state 3.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements);
					var2_filter_elements = null;
				}
			}
		}
		private partial class seq62_join : System.Collections.IEnumerable {
			/// <summary>
			/// seq58_join passes a sequence here only after checking that it has at least one item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos = 0;
				private seq62_join closure;
				private int state = 1;
				public Enumerator(seq62_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
			}
		}
	}
	public partial class MappingMapTo838 {
		/// <summary>
		/// Namespace given to every CreateQName call above, so every element these sequences create
		/// shares it.
		/// </summary>
		public const string MapForceNamespace = "http://www.galtarix.com/2014/edixml";
	}
}
