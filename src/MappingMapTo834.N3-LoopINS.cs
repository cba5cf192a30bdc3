/*
 * Turns an input node tree into sequences of new named elements, one element per MoveNext call,
 * built on demand. Each sequence class takes its inputs through its constructor and keeps them as
 * a closure. GetEnumerator gives a fresh enumerator with its own state number, and MoveNext jumps
 * on that number to emit the next element. Every output element gets its name from CreateQName
 * under one fixed namespace, and its text content from the same-named child of the input. The join
 * classes skip children that are absent, the seq classes emit all of their elements, and the map
 * class yields one element per matching child.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping {
    public partial class MappingMapTo834: Dalnezo.TraceProvider {
		#region Component templates
		#region Sequence Class
		private partial class seq22_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs a three-state machine: state 1 opens a cursor over the matching children,
				/// state 2 yields one element per child, and state 3 closes the cursor and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						// Any state that no case handles, such as 0 after the end, falls to the
						// break below and returns false, so calls made after completion keep
						// returning false.
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the input is searched, so "F166" children
								// of any later input nodes are never reached. The cursor is stored
								// in a field so that its position survives between MoveNext calls.
								var2_filter_elements_nodename = /* filter-elements */Core.FilterElements("F166", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();//map-copy from first(var1_filter_elements_nodename) to var2_filter_elements_nodename
								continue;
							case 2:
								state = 2; // labeled-instruction
		                        // The state stays 2 while the cursor still has children. When the
		                        // cursor runs dry, control moves to state 3 in the same call
		                        // instead of returning, so the call that finds the end also
		                        // finishes cleanup.
		                        if (! var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
								// Each matching child becomes a new "F166" element holding that
								// child's string value. For example, two matching children give
								// two yields in document order, and then false.
								current = /* create-element */Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								// Position counts the elements yielded so far; it goes up only on
								// a successful yield.
								++pos;
								return true;
							case 3:
								state = 0;
								// The state is set to 0 before disposal, so later calls go
								// straight to false without touching the cleared cursor.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}
				/// <summary>
				/// Releases the cursor and clears the field so that a caller who stops early does
				/// not leave it open. After a normal finish this call only clears a field that is
				/// already null.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null; }
			}
		}
		#endregion
		#region Sequence Class
		/// <summary>
		/// Yields up to six optional elements in a fixed order, F19, F156, F116, F26, F309 and
		/// F310, each copied from the first input node. Any child that is missing is skipped.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			/// <summary>
			/// Input sequence whose first node supplies every child. GetEnumerator and each state
			/// re-read it through Core.First, so it has to stay enumerable for as long as the
			/// enumerator is in use.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;
			public seq23_join(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;//init input-parameters
			}
			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1, so several passes
			/// over the same closure do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far; exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq23_join closure;
				public Enumerator(seq23_join closure) { this.closure = closure;}
				/// <summary>
				/// State 1 is the first optional field, and the later states (4, 7, 10, 13, 16) are
				/// spaced by three. State 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Sets the state to 0, which MoveNext treats as finished, and sets the yield count
				/// back to zero.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Each state checks one child and either yields it or moves on with continue
				/// within the same call. A call returns false only after the last state finds
				/// nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence check, so both
								// branches continue at state 4: a skip reaches it at once, and a
								// yield reaches it on the next call.
								state = 4;
		                        // Exists runs the filter, and the yield line below runs it again.
		                        // For example, if F19 is absent but F156 is present, the first
		                        // call yields F156.
		                        if (! /* exists */Core.Exists(/* filter-elements */Core.FilterElements("F19", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)))) { state = 4; continue; }//pass
								// When several F19 children exist, only the first one is copied;
								// the element's text is that node's string value.
								current = /* create-element */Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F19", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 7;
		                        if (! /* exists */Core.Exists(/* filter-elements */Core.FilterElements("F156", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)))) { state = 7; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F156", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 10;
		                        if (! /* exists */Core.Exists(/* filter-elements */Core.FilterElements("F116", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)))) { state = 10; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F116", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								state = 13;
		                        if (! /* exists */Core.Exists(/* filter-elements */Core.FilterElements("F26", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)))) { state = 13; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F26", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 13:
								state = 16;
		                        if (! /* exists */Core.Exists(/* filter-elements */Core.FilterElements("F309", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)))) { state = 16; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F309", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 16:
								state = 0;
		                        // Unlike the earlier states, this one breaks instead of
		                        // continuing, because no states remain. The break leaves the
		                        // switch, the loop break follows, and the method returns false.
		                        if (! /* exists */Core.Exists(/* filter-elements */Core.FilterElements("F310", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename)))) { state = 0; break; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F310", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
						// Reached only from a break out of the switch, either at the end of the
						// sequence or from an unknown state. It stops the loop so the method
						// returns false.
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		#endregion
		#region Sequence Class
		/// <summary>
		/// Yields the F366 element every time, then up to five optional elements. The optional ones
		/// are taken from sequences that the caller has already filtered and passes in.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// Node that is searched directly for F366. Unlike the other inputs, it is not a
			/// sequence reduced by First.
			/// </summary>
			private IMFNode var1_current = null;
			/// <summary>
			/// The five sequences held here and below arrive already filtered. The element names
			/// they are written out under are fixed inside MoveNext, not taken from the nodes.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			/// <summary>
			/// Parameter order matters: the second to sixth arguments become F93, F365_1, F364_1,
			/// F365_2 and F364_2, in that order.
			/// </summary>
			public seq24_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) 
			{
				this.var1_current = var1_current;//init input-parameters
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;//init input-parameters
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;//init input-parameters
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;//init input-parameters
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;//init input-parameters
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;//init input-parameters
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq24_join closure;
				public Enumerator(seq24_join closure) { this.closure = closure;}
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields at least one element and at most six. If all five optional sequences are
				/// empty, the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// There is no existence check, so F366 is always emitted first,
								// with the string value of the first F366 child found under
								// var1_current.
								current = /* create-element */Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F366", this.closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 5;
		                        // Only the first node of each optional sequence is used; any other
		                        // nodes in it are ignored.
		                        if (! /* exists */Core.Exists(this.closure.var2_filter_elements_nodename)) { state = 5; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(this.closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
		                        if (! /* exists */Core.Exists(this.closure.var3_filter_elements_nodename)) { state = 8; continue; }//pass
								// The output name has a suffix, so two different sequences can
								// both be written out with the same base name, as F365_1 and
								// F365_2.
								current = /* create-element */Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(this.closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 11;
		                        if (! /* exists */Core.Exists(this.closure.var4_filter_elements_nodename)) { state = 11; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(this.closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 14;
		                        if (! /* exists */Core.Exists(this.closure.var5_filter_elements_nodename)) { state = 14; continue; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(this.closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 14:
								state = 0;
		                        // Final optional state. If this sequence is empty, the break ends
		                        // the enumeration in the same call.
		                        if (! /* exists */Core.Exists(this.closure.var6_filter_elements_nodename)) { state = 0; break; }//pass
								current = /* create-element */Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(this.closure.var6_filter_elements_nodename))));
								++pos;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		#endregion
		#region Sequence Class
		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, always in that order, each from
		/// the first input node. None of them is checked for existence first.
		/// </summary>
		private class seq25_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename = null;
			public seq25_seq_(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;//init input-parameters
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq25_seq_ closure;
				public Enumerator(seq25_seq_ closure) { this.closure = closure;}
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// The method is a straight chain 1 → 2 → 3 → 0. Each call yields one element, and
				/// the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Every state runs its own First over the closure's sequence, so
								// the input is re-enumerated once per element.
								current = /* create-element */Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F374", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = /* create-element */Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F1250", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 0;
								current = /* create-element */Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F1251", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		#endregion
		#region Sequence Class
		/// <summary>
		/// Yields exactly two elements: F522 copied as text, then F782 rewritten as a decimal
		/// value.
		/// </summary>
		private class seq26_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename = null;
			public seq26_seq_(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;//init input-parameters
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq26_seq_ closure;
				public Enumerator(seq26_seq_ closure) { this.closure = closure;}
				private int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = /* create-element */Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F522", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 0;
								// The F782 text goes through ParseDecimal, a cast to
								// System.Decimal, and DecimalToString. The output therefore
								// carries the formatted decimal value rather than the raw input
								// characters, and it is the only value in this file that does not
								// pass straight through.
								current = /* create-element */Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), /* box */ Core.Box(/* decimal-to-string */Dalnezo.CoreTypes.DecimalToString((System.Decimal) /* parse-decimal */Dalnezo.CoreTypes.ParseDecimal(/* node-to-string */Dalnezo.CoreTypes.NodeToString((IMFNode) /* first */Core.First(/* filter-elements */Core.FilterElements("F782", (IMFNode) /* first */Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		#endregion
		#region Sequence Class
		private partial class seq27_join : IEnumerable
		{
			/// <summary>
			/// Holds element names and nodes that the caller has already made. With the sequences
			/// below, the constructor takes 24 inputs: two QNames, two nodes and twenty filtered
			/// sequences.
			/// </summary>
			private QName var1_create_qname = null;
			private IMFNode var2_first = null;
			private QName var3_create_qname = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			private IEnumerable var7_filter_elements_nodename = null;
			private IEnumerable var8_filter_elements_nodename = null;
			private IEnumerable var9_filter_elements_nodename = null;
			private IEnumerable var10_filter_elements_nodename = null;
			private IEnumerable var11_filter_elements_nodename = null;
			private IEnumerable var12_filter_elements_nodename = null;
			private IEnumerable var13_filter_elements_nodename = null;
			private IEnumerable var14_filter_elements_nodename = null;
			private IEnumerable var15_filter_elements_nodename = null;
			private IEnumerable var16_filter_elements_nodename = null;
			private IEnumerable var17_filter_elements_nodename = null;
			/// <summary>
			/// Single node passed in directly, like var1_current in seq24_join, rather than as a
			/// sequence.
			/// </summary>
			private IMFNode var18_current = null;
			private IEnumerable var31_filter_elements_nodename = null;
			private IEnumerable var32_filter_elements_nodename = null;
			private IEnumerable var33_filter_elements_nodename = null;
			private IEnumerable var34_filter_elements_nodename = null;
			private IEnumerable var39_filter_elements_nodename = null;
			private IEnumerable var41_filter_elements_nodename = null;
			/// <summary>
			/// Each argument is stored as it is in the matching field; this constructor does no
			/// filtering or evaluation.
			/// </summary>
			public seq27_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IMFNode var18_current, IEnumerable var31_filter_elements_nodename, IEnumerable var32_filter_elements_nodename, IEnumerable var33_filter_elements_nodename, IEnumerable var34_filter_elements_nodename, IEnumerable var39_filter_elements_nodename, IEnumerable var41_filter_elements_nodename) 
			{
				this.var1_create_qname = var1_create_qname;//init input-parameters
				this.var2_first = var2_first;//init input-parameters
				this.var3_create_qname = var3_create_qname;//init input-parameters
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;//init input-parameters
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;//init input-parameters
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;//init input-parameters
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;//init input-parameters
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;//init input-parameters
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;//init input-parameters
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;//init input-parameters
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;//init input-parameters
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;//init input-parameters
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;//init input-parameters
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;//init input-parameters
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;//init input-parameters
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;//init input-parameters
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;//init input-parameters
				this.var18_current = var18_current;//init input-parameters
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;//init input-parameters
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;//init input-parameters
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;//init input-parameters
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;//init input-parameters
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;//init input-parameters
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;//init input-parameters
			}
			/// <summary>
			/// A new enumerator starts at state 1 with all of its cursor and cache fields empty.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq27_join closure;
				/// <summary>
				/// The fields typed IEnumerator hold cursors whose positions persist between calls
				/// on this enumerator, in the same way that seq22_map keeps its cursor.
				/// </summary>
				private IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// The fields typed IEnumerable hold sequences kept on the enumerator itself, so
				/// each enumerator has its own copies, apart from the closure.
				/// </summary>
				private IEnumerable var20_filter_elements_nodename = null;
				private IEnumerable var21_filter_elements_nodename = null;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename = null;
				private IEnumerable var24_filter_elements_nodename = null;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename = null;
				private IEnumerable var26_filter_elements_nodename = null;
				private IEnumerable var27_filter_elements_nodename = null;
				private IEnumerable var28_filter_elements_nodename = null;
				private IEnumerable var29_filter_elements_nodename = null;
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename = null;
				private IEnumerable var37_filter_elements_nodename = null;
				private IEnumerable var38_filter_elements_nodename = null;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerator var42_filter_elements_nodename;
				private IEnumerator var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename = null;
				private IEnumerable var45_filter_elements_nodename = null;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename = null;
				/// <summary>
				/// Node fields like this one hold a single first node, so it is looked up once
				/// instead of on every use.
				/// </summary>
				private IMFNode var47_first = null;
				private IMFNode var54_first = null;
				private IEnumerable var48_filter_elements_nodename = null;
				private IEnumerable var55_filter_elements_nodename = null;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename = null;
				private IEnumerable var56_filter_elements_nodename = null;
				private IEnumerable var50_filter_elements_nodename = null;
				private IEnumerable var57_filter_elements_nodename = null;
				private IEnumerable var63_filter_elements_nodename = null;
				private IEnumerable var51_filter_elements_nodename = null;
				private IEnumerable var58_filter_elements_nodename = null;
				private IEnumerator var71_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename = null;
				private IEnumerable var52_filter_elements_nodename = null;
				private IEnumerable var59_filter_elements_nodename = null;
				private IMFNode var65_first = null;
				private IEnumerable var60_filter_elements_nodename = null;
				private IEnumerable var66_filter_elements_nodename = null;
				private IMFNode var72_first = null;
				private IEnumerable var61_filter_elements_nodename = null;
				private IEnumerable var67_filter_elements_nodename = null;
				private IEnumerable var73_filter_elements_nodename = null;
				private IEnumerator var83_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename = null;
				private IEnumerable var74_filter_elements_nodename = null;
				private IEnumerable var69_filter_elements_nodename = null;
				private IEnumerable var75_filter_elements_nodename = null;
				private IMFNode var84_first = null;
				private IEnumerable var70_filter_elements_nodename = null;
				private IEnumerable var76_filter_elements_nodename = null;
				private IEnumerable var85_filter_elements_nodename = null;
				private IEnumerator var91_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename = null;
				private IEnumerable var86_filter_elements_nodename = null;
				private IEnumerable var78_filter_elements_nodename = null;
				private IMFNode var92_first = null;
				private IEnumerable var87_filter_elements_nodename = null;
				private IEnumerable var79_filter_elements_nodename = null;
				private IEnumerable var88_filter_elements_nodename = null;
				private IEnumerable var93_filter_elements_nodename = null;
				private IEnumerator var98_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename = null;
				private IEnumerable var89_filter_elements_nodename = null;
				private IEnumerable var94_filter_elements_nodename = null;
				private IEnumerable var81_filter_elements_nodename = null;
				private IEnumerable var90_filter_elements_nodename = null;
				private IEnumerable var95_filter_elements_nodename = null;
				private IMFNode var99_first = null;
				private IEnumerable var82_filter_elements_nodename = null;
				private IEnumerable var96_filter_elements_nodename = null;
				private IEnumerable var100_filter_elements_nodename = null;
				private IEnumerable var97_filter_elements_nodename = null;
				private IEnumerable var101_filter_elements_nodename = null;
				private IEnumerable var102_filter_elements_nodename = null;
				private IEnumerable var103_filter_elements_nodename = null;
				private IEnumerable var104_filter_elements_nodename = null;
				private IEnumerable var105_filter_elements_nodename = null;
				private IEnumerable var106_filter_elements_nodename = null;
				/// <summary>
				/// The closure is the only link to the constructor's inputs, and all enumerators
				/// made from one sequence object share it.
				/// </summary>
				public Enumerator(seq27_join closure) { this.closure = closure;}
				/// <summary>
				/// Every enumeration begins at state 1, the same starting state used by all the
				/// other classes here.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// As in the other classes, this moves to state 0 and zeroes Position. The cursor
				/// and cache fields keep their values.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		#endregion
		#endregion Component templates
	}
}
