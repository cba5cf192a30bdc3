/*
 * Builds output XML elements in one fixed namespace from filtered child elements of source nodes,
 * lazily, as nested enumerables. Each join class stores its input sequences in its constructor,
 * and GetEnumerator returns an Enumerator that keeps a back reference to it in `closure`. Each
 * MoveNext steps an integer `state` through fixed cases: it skips inputs that have no node and
 * yields one created element per call. Some yielded elements take another join instance as their
 * content, so that content is built only when the inner sequence is enumerated. Enumerators that
 * walk a repeating input keep a live IEnumerator across calls and release it when the walk ends
 * and again in Dispose.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	
	using Dalnezo.Mapforce;
	
	
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1987_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Releases each filter sequence this enumerator holds, in turn, and clears each
				/// field so the enumerator keeps no reference to the released object.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					MFEnumerator.Dispose(var85_filter_elements_nodename);
					var85_filter_elements_nodename = null;
					MFEnumerator.Dispose(var95_filter_elements_nodename);
					var95_filter_elements_nodename = null;
					MFEnumerator.Dispose(var107_filter_elements_nodename);
					var107_filter_elements_nodename = null;
					MFEnumerator.Dispose(var112_filter_elements_nodename);
					var112_filter_elements_nodename = null;
					MFEnumerator.Dispose(var119_filter_elements_nodename);
					var119_filter_elements_nodename = null;
					MFEnumerator.Dispose(var124_filter_elements_nodename);
					var124_filter_elements_nodename = null;
					MFEnumerator.Dispose(var134_filter_elements_nodename);
					var134_filter_elements_nodename = null;
					MFEnumerator.Dispose(var136_filter_elements_nodename);
					var136_filter_elements_nodename = null;
					MFEnumerator.Dispose(var140_filter_elements_nodename);
					var140_filter_elements_nodename = null;
					MFEnumerator.Dispose(var143_filter_elements_nodename);
					var143_filter_elements_nodename = null;
					MFEnumerator.Dispose(var154_filter_elements_nodename);
					var154_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields an optional F1496 element, then one C213 element for every C213 child of
		/// `var2_first`, in document order.
		/// </summary>
		private class seq1988_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Only the presence and the first node of this sequence are used; any further nodes
			/// are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Node whose C213 children drive the repeating part of the output; it is filtered only
			/// when enumeration reaches state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			/// <summary>
			/// Only stores references; no filtering or element creation happens until the sequence
			/// is enumerated.
			/// </summary>
			public seq1988_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}
			
			/// <summary>
			/// Every call creates a new enumerator that starts at state 1, so the same captured
			/// inputs can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1988_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// Case labels mark resume points: 1 is the start, 4 fetches the C213 children, 5
				/// yields one child per call, 6 cleans up, and 0 ends the loop.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq1988_join closure;
				
				/// <summary>
				/// Live enumerator over the C213 children, kept between MoveNext calls so state 5
				/// can resume where it stopped; it is released in state 6 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				/// <summary>
				/// Fields var4 through var9 are replaced for each C213 child and hold that child's
				/// F1131, F3055, F7224, F7233, F7065 and F7064 children, wrapped in SequenceCache;
				/// seq1989_join reads each of them twice, once with Exists and once with First.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				public  Enumerator(seq1988_join closure) {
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
				/// Example: with `var1` empty and two C213 children, the first call breaks out of
				/// case 1, falls through 4 into 5 and yields the first C213. The second call
				/// resumes at 5 and yields the second one. The third call finds no more children,
				/// goes to 6, disposes and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is set before the test, so both the skip path and
								// the yield path continue at the C213 loop.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								// The element text is the string value of the first node only.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1496","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// The child enumerator is created once; after that, each call
								// re-enters at case 5 and no longer passes through here.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C213", closure.var2_first).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 6;
									goto case 6;
								}
								// Each child gets fresh sequences, so the element yielded for one
								// C213 never sees the fields of another.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The argument order differs from the filter order above:
								// seq1989_join emits F7224, F7065, F1131, F3055, F7064, F7233 in
								// the order of its constructor parameters, which fixes the order
								// of the output children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C213","http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1989_join( var6_filter_elements_nodename, var8_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								// State 0 is set first, so any later MoveNext skips the loop and
								// returns false without touching the cleared field.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
					// Covers an enumeration dropped before state 6 was reached, when the child
					// enumerator is still open.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to six leaf elements in a fixed order, each only when its matching input holds
		/// at least one node.
		/// </summary>
		private class seq1989_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Parameter position decides output position: var1 becomes F7224, var2 F7065, var3
			/// F1131, var4 F3055, var5 F7064 and var6 F7233.
			/// </summary>
			public seq1989_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1989_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq1989_join closure;
				
				public  Enumerator(seq1989_join closure) {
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
				/// States run 1, 4, 7, 10, 13, 16; an empty input breaks out of the switch and the
				/// while loop retries with the next state already set. Example: with only var3 and
				/// var6 present, call 1 passes 1 and 4 and yields F1131 at 7. Call 2 passes 10 and
				/// 13 and yields F7233 at 16. Call 3 sees state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								// Unlike the other five, this value is parsed as a decimal and
								// written back out as text rather than copied as is.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7065","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								// The last case sets state 0 before testing, so the following call
								// ends the sequence whether or not this one yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7233","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields F7077, then a C272 composite, then a C273 composite, then F7383; each appears
		/// only when its input sequence has a node.
		/// </summary>
		private class seq1990_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Parameters map, in order, to F7077, C272, C273 and F7383.
			/// </summary>
			public seq1990_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1990_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq1990_join closure;
				
				public  Enumerator(seq1990_join closure) {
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
				/// Follows the same skip-or-yield pattern as seq1989_join, with states 1, 4, 7 and
				/// 10.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								// The whole sequence is passed on, but seq1991_join reads only the
								// children of its first node; the Exists test above guarantees
								// that node was present at the time of the test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272","http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1991_join( (System.Collections.IEnumerable)closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								// Same pattern for C273, whose content comes from seq1992_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273","http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1992_join( (System.Collections.IEnumerable)closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// From the first node of its input, yields that node's first F7081, F1131 and F3055
		/// children as leaf elements, in that order, skipping any that are missing.
		/// </summary>
		private class seq1991_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1991_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1991_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq1991_join closure;
				
				public  Enumerator(seq1991_join closure) {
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
				/// Each case filters the first input node twice, once to test and once to read, so
				/// every call re-evaluates First and FilterElements on the input.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
								// Only the first F7081 child is copied, even if the node has
								// several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// The final optional child sets state 0 up front, so the sequence
								// ends after this case either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is held between calls, so Dispose has no work.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// From the first node of its input, yields optional F7009, F1131 and F3055 children, then
		/// every F7008 child, then an optional F3453 child.
		/// </summary>
		private class seq1992_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1992_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1992_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq1992_join closure;
				
				/// <summary>
				/// Enumerator over the F7008 children; it is the only repeating part here, so it
				/// must survive between MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public  Enumerator(seq1992_join closure) {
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
				/// Example: a node with F1131, three F7008 children and F3453 yields F1131 (reached
				/// by passing state 1), then F7008 three times from state 11, then F3453 from state
				/// 12, then false on the next call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// Filtered once on entry; after that, case 11 resumes directly on
								// each call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 12;
									goto case 12;
								}
								// Every F7008 child becomes its own element, unlike the
								// single-valued children above, which take only the first match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								state = 0;
								// The F7008 enumerator is released before F3453 is tested, so it
								// is freed even when F3453 is missing and the sequence ends here.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
					// Releases the F7008 enumerator if enumeration stopped while it was still open
					// in state 11.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields an F9051 leaf, a C973 composite built by seq1994_join and a C082 composite built
		/// by seq1995_join, in that order, each only when its input has a node.
		/// </summary>
		private class seq1993_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Parameters map, in order, to F9051, C973 and C082.
			/// </summary>
			public seq1993_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1993_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq1993_join closure;
				
				public  Enumerator(seq1993_join closure) {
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
				/// Same skip-or-yield state pattern, with states 1, 4 and 7; only the F9051 leaf
				/// reads a value directly, and the two composites hand their whole input sequence
				/// to the inner join.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9051","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								// The inner join is created here but not enumerated, so the C973
								// children are produced only when this element's content is
								// consumed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C973","http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1994_join( (System.Collections.IEnumerable)closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1995_join( (System.Collections.IEnumerable)closure.var3_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq1994_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Sequence whose content the C973 composite is built from, stored exactly as
			/// seq1993_join passed it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only; nothing is read from the input until an enumerator walks
			/// it.
			/// </summary>
			public seq1994_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, sharing this instance's
			/// stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq1994_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// State starts at 1 for a new enumerator, the same starting value the other join
				/// enumerators use.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq1994_join closure;
				
				public  Enumerator(seq1994_join closure) {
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
			}
		}
	}
}
