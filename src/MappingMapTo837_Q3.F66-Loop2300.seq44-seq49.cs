/*
 * Builds lazy sequences of new elements for one part of the mapping. Each nested sequence class
 * stores its input nodes, node sets and qualified names when it is constructed, and its
 * GetEnumerator hands out a fresh Enumerator that reads those shared inputs. In seq44_seq_ through
 * seq48_seq_, each MoveNext call builds one output element, which pairs a qualified name with the
 * string value of a child element picked by local name, such as "F98" or "F166", from a stored
 * node. Each Enumerator is a small state machine in which state 1 is the start and 0 means
 * finished. Depending on the class, the sequence has a fixed length, contains optional items, or
 * has one item per matching child.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Mapforce = Dalnezo.Mapforce;
using M = Mapping;

namespace Mapping {
	#region Mapping Class

	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider {
	
		private partial class seq44_seq_ : IEnumerable {
			/// <summary>
			/// Each call returns a new Enumerator at state 1, so the sequence can be walked again.
			/// The element values are read again from the stored node on every walk rather than
			/// cached.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new seq44_seq_.Enumerator(this);
			}
			/// <summary>
			/// Yields exactly five elements, in the order F98, F1065, F1035, F66, F67. After that,
			/// every call returns false.
			/// </summary>
			private class Enumerator : Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element built by the last successful MoveNext. It keeps that value
				/// after the sequence has ended, because the finished state does not clear it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. After a full walk of this sequence it is 5.
				/// </summary>
				private int pos = 0;
				private seq44_seq_ closure;
				/// <summary>
				/// 1 is the start state and 0 is the finished state. Any value that has no case
				/// falls through to default and ends the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq44_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				#region IMFEnumerator Members
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state) {
						// Each case sets state to the next step before it builds the element, so
						// the following call continues from there.
						case 1:
							state = 2;
							// Takes the first child named F98 of the stored node, converts it to
							// its string value and boxes it. It then wraps the value in a new
							// element named by var1_create_qname.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var2_first)))));
							++pos; return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", closure.var2_first)))));
							++pos; return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", closure.var2_first)))));
							++pos; return true;
						case 4:
							state = 5;
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", closure.var2_first)))));
							++pos; return true;
						// The last step sets state to 0, so the next call lands in default and
						// returns false.
						case 5:
							state = 0;
							current = Core.CreateElement(closure.var6_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first)))));
							++pos; return true;
						default:
							return false;
					}
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumeration.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields one new F166 element for every F166 child of the first node in the stored
		/// sequence, copying each child's string value. A node with no F166 children gives an empty
		/// sequence.
		/// </summary>
		private class seq45_map : IEnumerable {
			/// <summary>
			/// Only the first node of this sequence is read, and the rest are ignored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq45_map(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new seq45_map.Enumerator(this);
			}
			private class Enumerator : Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq45_map closure;
				private int state = 1;
				/// <summary>
				/// Inner enumeration over the F166 children. It is opened on the first MoveNext and
				/// released either when it runs out or when this enumerator is disposed.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq45_map closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				#region IMFEnumerator Members
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state) {
						// Example: if the first node has three F166 children, MoveNext returns
						// true three times. The fourth call returns false and also releases the
						// inner enumerator.
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F166", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							// Falls straight into case 2, so the first call already yields the
							// first child instead of returning with nothing.
							goto case 2;
						case 2:
							// Stays in state 2 while children remain, so each call yields the next
							// child.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							} else {
								// The output name is F166 in a fixed namespace and is built for
								// each item here rather than passed in. The value is the string
								// form of the current child.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos; return true;
							}
						case 3:
							// State 0 makes every later call return false through default, without
							// touching the cleared inner enumerator again.
							state = 0;
							Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// Releases the inner enumerator if the walk is abandoned before it ends, then
				/// clears the field.
				/// </summary>
				public void Dispose() {
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields one required element, followed by up to four optional ones in the fixed order
		/// F156, F116, F26, F1715. All are read from the first node of the stored sequence.
		/// </summary>
		private class seq46_join : IEnumerable {
			/// <summary>
			/// Name for the required F19 element. The optional elements get their names built
			/// inline instead.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Core.First is applied to this sequence again at every step, so the sequence is
			/// re-evaluated on each MoveNext rather than read once.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq46_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new seq46_join.Enumerator(this);
			}
			private class Enumerator : Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq46_join closure;
				/// <summary>
				/// States run 1, 2, 5, 8, 11 and then 0. Each optional step either yields its
				/// element or jumps straight to the next step within the same call.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				#region IMFEnumerator Members
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state) {
						case 1:
							// The F19 element is always produced, with no check that the child
							// exists.
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						case 2:
							// Example: the first node has F19 and F116 but no F156, F26 or F1715.
							// The first call yields F19. The second skips from 2 to 5 and yields
							// F116. The third passes 8 and 11 and returns false, so two elements
							// are produced in all.
							state = 5;
							// Each optional child is looked up twice, once to test that it exists
							// and once to read its value.
							if(!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							// The name F156 is built here in a fixed namespace. The value is the
							// string form of the first F156 child.
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						case 8:
							state = 11;
							if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						case 11:
							// This is the last optional step, and state is already 0. Whether or
							// not it yields, the next call returns false.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						default:
							return false;
					}
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// There is nothing to release, because the steps hold no inner enumeration between
				/// calls.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields exactly two elements from a single stored node: the F128 child's value under
		/// var1_create_qname, then the F127 child's value under var3_create_qname.
		/// </summary>
		private class seq47_seq_ : IEnumerable {
			private QName var1_create_qname;
			/// <summary>
			/// The node is held directly, and its children are looked up again at each step.
			/// </summary>
			private IMFNode var2_current;
			private QName var3_create_qname;
			public seq47_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new seq47_seq_.Enumerator(this);
			}
			private class Enumerator : Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq47_seq_ closure;
				private int state = 1;
				public Enumerator(seq47_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				#region IMFEnumerator Members
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
							++pos; return true;
						case 2:
							// Setting state to 0 ends the sequence after the second element, with
							// Position then at 2.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							++pos; return true;
						default:
							return false;
					}
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// There is nothing to release, because each step only reads the stored node.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Produces the same two-step output as seq47_seq_, F128 then F127. Here, though, the
		/// source node is the first node of a stored sequence, fetched again at each step rather
		/// than held.
		/// </summary>
		private class seq48_seq_ : IEnumerable {
			private QName var1_create_qname;
			/// <summary>
			/// Only its first node is read, and Core.First is called separately for the F128 step
			/// and the F127 step.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq48_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new seq48_seq_.Enumerator(this);
			}
			private class Enumerator : Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				private seq48_seq_ closure;
				private int state = 1;
				public Enumerator(seq48_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				#region IMFEnumerator Members
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						case 2:
							// Second and last step. State 0 sends every later call to default,
							// which returns false.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos; return true;
						default:
							return false;
					}
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// There is nothing to release, because no inner enumerator is kept.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		private partial class seq49_join : IEnumerable {
			/// <summary>
			/// Inputs shared by every Enumerator of one seq49_join: single nodes, node sets
			/// filtered by element name, and qualified names for the elements to create.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private QName var9_create_qname;
			private QName var10_create_qname;
			private IMFNode var11_first;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IMFNode var14_first;
			private IEnumerable var15_filter_elements_nodename;
			private IMFNode var16_current;
			private QName var20_create_qname;
			private QName var21_create_qname;
			private IEnumerable var22_filter_elements_nodename;
			private QName var23_create_qname;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private QName var26_create_qname;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			private IEnumerable var37_filter_elements_nodename;
			private IEnumerable var40_filter_elements_nodename;
			private IEnumerable var41_filter_elements_nodename;
			private QName var42_create_qname;
			private QName var43_create_qname;
			private IMFNode var44_first;
			private QName var45_create_qname;
			private IEnumerable var46_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;
			private IEnumerable var49_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerable var52_filter_elements_nodename;
			private IEnumerable var59_filter_elements_nodename;
			private IEnumerable var60_filter_elements_nodename;
			private QName var61_create_qname;
			private QName var62_create_qname;
			private QName var63_create_qname;
			private QName var64_create_qname;
			private QName var65_create_qname;
			private IEnumerable var66_filter_elements_nodename;
			private IEnumerable var67_filter_elements_nodename;
			private IEnumerable var68_filter_elements_nodename;
			private IEnumerable var69_filter_elements_nodename;
			private QName var70_create_qname;
			private QName var71_create_qname;
			private QName var72_create_qname;
			private IEnumerable var73_filter_elements_nodename;
			private QName var108_create_qname;
			private QName var109_create_qname;
			/// <summary>
			/// Only stores each argument in the field of the same name. Nothing is evaluated until
			/// enumeration begins.
			/// </summary>
			public seq49_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, QName var9_create_qname, QName var10_create_qname, IMFNode var11_first, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_first, IEnumerable var15_filter_elements_nodename, IMFNode var16_current, QName var20_create_qname, QName var21_create_qname, IEnumerable var22_filter_elements_nodename, QName var23_create_qname, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, QName var26_create_qname, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var33_filter_elements_nodename, IEnumerable var34_filter_elements_nodename, IEnumerable var35_filter_elements_nodename, IEnumerable var36_filter_elements_nodename, IEnumerable var37_filter_elements_nodename, IEnumerable var40_filter_elements_nodename, IEnumerable var41_filter_elements_nodename, QName var42_create_qname, QName var43_create_qname, IMFNode var44_first, QName var45_create_qname, IEnumerable var46_filter_elements_nodename, IEnumerable var47_filter_elements_nodename, IEnumerable var48_filter_elements_nodename, IEnumerable var49_filter_elements_nodename, IEnumerable var50_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IEnumerable var59_filter_elements_nodename, IEnumerable var60_filter_elements_nodename, QName var61_create_qname, QName var62_create_qname, QName var63_create_qname, QName var64_create_qname, QName var65_create_qname, IEnumerable var66_filter_elements_nodename, IEnumerable var67_filter_elements_nodename, IEnumerable var68_filter_elements_nodename, IEnumerable var69_filter_elements_nodename, QName var70_create_qname, QName var71_create_qname, QName var72_create_qname, IEnumerable var73_filter_elements_nodename, QName var108_create_qname, QName var109_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_first = var14_first;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_current = var16_current;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_create_qname = var23_create_qname;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_create_qname = var42_create_qname;
				this.var43_create_qname = var43_create_qname;
				this.var44_first = var44_first;
				this.var45_create_qname = var45_create_qname;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_create_qname = var61_create_qname;
				this.var62_create_qname = var62_create_qname;
				this.var63_create_qname = var63_create_qname;
				this.var64_create_qname = var64_create_qname;
				this.var65_create_qname = var65_create_qname;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_create_qname = var70_create_qname;
				this.var71_create_qname = var71_create_qname;
				this.var72_create_qname = var72_create_qname;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var108_create_qname = var108_create_qname;
				this.var109_create_qname = var109_create_qname;
			}
			/// <summary>
			/// Each call gets a new Enumerator that reaches these stored inputs through its closure
			/// field, so all Enumerators of one instance share the same inputs.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new seq49_join.Enumerator(this);
			}
			private partial class Enumerator : Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				/// <summary>
				/// The seq49_join whose stored inputs this Enumerator reads.
				/// </summary>
				private seq49_join closure;
				/// <summary>
				/// Starts at 1, the start state, as in the other sequences here.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Fields from here on belong to each Enumerator separately, unlike the closure
				/// inputs that all Enumerators of one seq49_join share. The IEnumerator fields can
				/// hold walks still in progress between calls.
				/// </summary>
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var32_filter_elements_nodename;
				private IEnumerator var38_filter_elements_nodename;
				private IEnumerator var39_filter_elements_nodename;
				private IEnumerator var51_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerator var54_filter_elements_nodename;
				private IEnumerator var55_filter_elements_nodename;
				private IEnumerator var56_filter_elements_nodename;
				private IEnumerator var57_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private IEnumerator var74_filter_elements_nodename;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerator var110_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var111_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var112_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private QName var113_create_qname;
				private IEnumerable var81_filter_elements_nodename;
				private IEnumerable var114_filter_elements_nodename;
				private IEnumerable var82_filter_elements_nodename;
				private QName var115_create_qname;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerable var116_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var117_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var118_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var119_filter_elements_nodename;
				private IMFNode var87_first;
				private IEnumerable var120_filter_elements_nodename;
				private IMFNode var88_first;
				private QName var121_create_qname;
				private IMFNode var89_first;
				private IEnumerable var122_filter_elements_nodename;
				private IEnumerable var123_filter_elements_nodename;
				private IMFNode var90_first;
				private IEnumerable var91_filter_elements_nodename;
				private IEnumerable var124_filter_elements_nodename;
				private IEnumerable var92_filter_elements_nodename;
				private QName var125_create_qname;
				private IEnumerable var93_filter_elements_nodename;
				private QName var126_create_qname;
				private IEnumerable var94_filter_elements_nodename;
				private IEnumerable var127_filter_elements_nodename;
				private IEnumerable var95_filter_elements_nodename;
				private IEnumerable var128_filter_elements_nodename;
				private IEnumerable var96_filter_elements_nodename;
				private IMFNode var129_first;
				private IEnumerable var97_filter_elements_nodename;
				private IEnumerable var130_filter_elements_nodename;
				private IEnumerable var98_filter_elements_nodename;
				private IEnumerable var131_filter_elements_nodename;
				private IEnumerable var99_filter_elements_nodename;
				private IEnumerable var100_filter_elements_nodename;
				private IEnumerable var101_filter_elements_nodename;
				private IEnumerable var102_filter_elements_nodename;
				private IMFNode var103_first;
				private IMFNode var104_first;
				private IEnumerable var105_filter_elements_nodename;
				private IEnumerable var106_filter_elements_nodename;
				private IEnumerable var107_filter_elements_nodename;
				public Enumerator(seq49_join closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of items this Enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
	#endregion
}
