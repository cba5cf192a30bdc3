/*
 * Lazily builds sequences of new XML elements for a mapping, each new element holding the text of
 * a chosen source node and named in one namespace fixed in the code. The sequence classes
 * implement IEnumerable. Their constructors only store source nodes, pre-filtered node sequences
 * or element names, and the sequences hand those to an Enumerator through a closure reference. The
 * join enumerators emit a fixed, ordered list of elements and skip any entry whose source is
 * empty. The map enumerators emit one element for every matching child of a single node. Nothing
 * is read from the sources until MoveNext runs.
 */
using System;
using System.Xml.Schema;
using System.Collections;
using StringList = System.Collections.Generic.List<string>;
using Dalnezo.Types;
using Dalnezo;
using Mapforce = Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo851 : TraceProvider
	{
		private partial class seq18_join : IEnumerable
		{
			private partial class Enumerator : Mapforce.IMFEnumerator {
				#region IMFEnumerator Members
				/// <summary>
				/// Steps through six output slots in a fixed order: F98_1, F93, F66, F67, F706,
				/// F98_2. The state value records which slot the next call examines. A slot whose
				/// source sequence in the closure is empty is skipped inside the same call through
				/// goto, so one call can pass over several empty slots before it yields or
				/// finishes. If all five optional sources are empty, the first call yields F98_1
				/// and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so the loop runs only while there is
					// still a slot to examine.
					while (state != 0) {
						switch (state) {
							case 1:
								// The next state is stored before returning, so the following
								// MoveNext call resumes at the F93 slot instead of rebuilding
								// F98_1.
								state = 2;
								// This slot has no Exists check, unlike the slots after it. It
								// always builds an element from the first F98_1 child of
								// var1_first.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F98_1", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F98_1",
													closure.var1_first
												)
											)
										)
									)
								);
								// pos counts the elements yielded so far, so after this first
								// element it is 1.
								pos++;
								return true;
							case 2:
								// The state is set to the following slot before the existence
								// test. Whether the element is yielded or skipped, the next
								// examination then starts at slot 5.
								state = 5;
								// Exists only tests whether the sequence has an item. First then
								// takes just the leading node, so any further nodes in the
								// sequence are ignored.
								if (!Functions.Core.Exists(
									closure.var2_filter_elements_nodename
								)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var2_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(
									closure.var3_filter_elements_nodename
								)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F66", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var3_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(
									closure.var4_filter_elements_nodename
								)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F67", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var4_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(
									closure.var5_filter_elements_nodename
								)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F706", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var5_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 14:
								// This is the last slot, so state becomes 0 first. A yield here
								// and a skip here both leave the enumerator finished.
								state = 0;
								// When the F98_2 source is empty the sequence ends here directly,
								// because no later slot exists to jump to.
								if (!Functions.Core.Exists(
									closure.var6_filter_elements_nodename
								)) { state = 0; return false; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F98_2", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var6_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called while state is already 0, for example
					// after the sequence has ended.
					return false;
				}

				#endregion
            
				#region IDisposable Members
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator. It only
				/// queries the sequences stored in the closure.
				/// </summary>
				public void Dispose() {}
				#endregion
            }
		}

		/// <summary>
		/// Maps every F93 child of one node to a new F93 element in the output namespace that
		/// carries the same text. The number of results equals the number of matching children, and
		/// it is zero when there are none.
		/// </summary>
		private class seq19_map : IEnumerable
		{
			/// <summary>
			/// The source node whose F93 children are copied. It is read only when enumeration
			/// starts, not when the sequence is built.
			/// </summary>
			private Mapforce.IMFNode var1_current = null;

			public seq19_map(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable Members
			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so the same
			/// sequence can be iterated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq19_map closure = null;
				/// <summary>
				/// The enumerator over the matching children. It is kept between MoveNext calls so
				/// each call can continue where the last one stopped, and it is released once the
				/// children are exhausted or on Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// State 1 means not started, 2 means iterating the children, 3 means exhausted,
				/// and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq19_map closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// Sets the state to 0 without restarting, so MoveNext returns false after Reset.
				/// The inner enumerator is released only by exhaustion or by Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far. With three F93 children it reads 3 once
				/// all three have been returned.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// On the first call it opens the child enumerator, and on later calls it jumps to
				/// L0 to advance it. Example: a node with two F93 children yields two elements with
				/// pos 1 and then 2. The third call finds no more children, releases the inner
				/// enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							// break leaves the switch and falls through to the code after it,
							// which creates the inner enumerator. That happens only on the first
							// call.
							case 1:
								break;
							case 2:
								goto L0;
							case 3:
								goto L1;
							default:
								continue;
						}
						state = 2;
						
						// The children are filtered when the first MoveNext runs, not when the
						// sequence is constructed.
						var2_filter_elements_nodename = (Functions.Core.FilterElements(
											"F93",
											closure.var1_current
										)
						).GetEnumerator();
						// Later calls resume here through goto L0, which skips re-creating the
						// inner enumerator.
						L0: state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) {
							// When the children run out, state 3 is set and control falls straight
							// into L1 in the same call. The last call therefore both cleans up and
							// returns false.
							state = 3;
						} else {
							// The new element takes only the string value of the current child, so
							// the child's attributes and nested structure are not copied.
							current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml")
							,
							Functions.Core.Box(
								CoreTypes.NodeToString(
									(Mapforce.IMFNode)var2_filter_elements_nodename.Current
								)
							)
						);
						pos++;
						return true;
						}

						// L1 ends the sequence: the state becomes 0 so further calls return false,
						// and the inner enumerator is released and cleared.
						L1: state = 0;
						Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				#endregion
            
				#region IDisposable Members
				/// <summary>
				/// Releases the inner enumerator when iteration stops before the children are
				/// exhausted. After normal completion the field is already null.
				/// </summary>
				public void Dispose() {
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
        
            }
		}

		/// <summary>
		/// Works like seq19_map but copies F166 children of the source node into new F166 elements.
		/// There is one result per child, in document order.
		/// </summary>
		private class seq20_map : IEnumerable
		{
			private Mapforce.IMFNode var1_current = null;

			public seq20_map(Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq20_map closure = null;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

				public Enumerator(seq20_map closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								break;
							case 2:
								goto L0;
							case 3:
								goto L1;
							default:
								continue;
						}
						state = 2;
						
						// F166 is used both as the filter name here and as the output element name
						// below, so the element name is kept as it is.
						var2_filter_elements_nodename = (Functions.Core.FilterElements(
											"F166",
											closure.var1_current
										)
						).GetEnumerator();
						L0: state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
						} else {
							current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F166", @"http://www.kofax.com/2014/edixml")
							,
							Functions.Core.Box(
								CoreTypes.NodeToString(
									(Mapforce.IMFNode)var2_filter_elements_nodename.Current
								)
							)
						);
						pos++;
						return true;
						}

						// Reached by falling through after the last child, so cleanup and the
						// false result happen in the same call.
						L1: state = 0;
						Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				#endregion
            
				#region IDisposable Members
				public void Dispose() {
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
        
            }
		}

		/// <summary>
		/// Reads the first node of the given sequence and emits up to six elements copied from that
		/// node's children, in the order F19, F156, F116, F26, F309, F310. Unlike seq18_join, every
		/// slot, the first one included, is optional.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. First is applied to it again at each
			/// slot, both for the existence check and for building the element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;

			public seq21_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq21_join closure = null;
				private int state = 1;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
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
				/// Example: the first node has only F19 and F26 children. Call 1 yields F19 and
				/// moves to state 4. Call 2 skips F156 and F116 through goto and yields F26,
				/// leaving state 13. Call 3 skips F309 and F310, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// The same child lookup is evaluated twice, once here for Exists
								// and once below to take the value. Both read the current content
								// of the first node.
								if (!Functions.Core.Exists(
									Functions.Core.FilterElements(
										"F19",
										(Mapforce.IMFNode) Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)) { state = 4; goto case 4; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F19", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F19",
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(
									Functions.Core.FilterElements(
										"F156",
										(Mapforce.IMFNode) Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)) { state = 7; goto case 7; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F156",
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(
									Functions.Core.FilterElements(
										"F116",
										(Mapforce.IMFNode) Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)) { state = 10; goto case 10; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F116",
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(
									Functions.Core.FilterElements(
										"F26",
										(Mapforce.IMFNode) Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)) { state = 13; goto case 13; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F26",
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(
									Functions.Core.FilterElements(
										"F309",
										(Mapforce.IMFNode) Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)) { state = 16; goto case 16; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F309", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F309",
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 16:
								// This is the final slot, so state 0 is set before the check and
								// the enumerator ends whether F310 exists or not.
								state = 0;
								if (!Functions.Core.Exists(
									Functions.Core.FilterElements(
										"F310",
										(Mapforce.IMFNode) Functions.Core.First(
											closure.var1_filter_elements_nodename
										)
									)
								)) { state = 0; return false; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F310", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F310",
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
            
				#region IDisposable Members
				public void Dispose() {}
				#endregion
            }
		}

		/// <summary>
		/// Emits a fixed sequence of up to six elements. F128 always comes from var1_current, and
		/// five optional entries come from pre-filtered sequences supplied by the caller. Two of
		/// the output element names are passed in as QNames instead of being fixed here.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private Mapforce.IMFNode var1_current = null;
			private IEnumerable var2_filter_elements_nodename = null;
			/// <summary>
			/// The name used for the element built from var2_filter_elements_nodename, so the
			/// caller decides what that element is called.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			/// <summary>
			/// The name used for the date element built from var5_filter_elements_nodename.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname = null;
			private IEnumerable var7_filter_elements_nodename = null;
			private IEnumerable var8_filter_elements_nodename = null;

			/// <summary>
			/// Stores its arguments without evaluating them. The sequences are tested and read only
			/// as enumeration reaches their slots.
			/// </summary>
			public seq22_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq22_join closure = null;
				private int state = 1;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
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
				/// The order of yields is F128, then the var3-named element, F369, the var6-named
				/// date element, F337 and F623. Every entry after F128 is skipped when its source
				/// sequence is empty, so a run yields between one and six elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// This slot is unconditional and takes the first F128 child of
								// var1_current.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F128",
													closure.var1_current
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(
									closure.var2_filter_elements_nodename
								)) { state = 5; goto case 5; }
								// The element name comes from the closure's var3_create_qname,
								// unlike the other slots, which create their QName at this point.
								current = Functions.Core.CreateElement(
									closure.var3_create_qname
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var2_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(
									closure.var4_filter_elements_nodename
								)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F369", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var4_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(
									closure.var5_filter_elements_nodename
								)) { state = 11; goto case 11; }
								// The text is parsed as a date and then formatted again, so the
								// output holds the value in the format DateToString produces
								// rather than the raw source text.
								current = Functions.Core.CreateElement(
									closure.var6_create_qname
									,
									Functions.Core.Box(
										CoreTypes.DateToString(
											CoreTypes.ParseDate(
												CoreTypes.NodeToString(
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var5_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(
									closure.var7_filter_elements_nodename
								)) { state = 14; goto case 14; }
								// Like the date slot, the source text passes through ParseTime and
								// TimeToString before it is boxed into the F337 element.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F337", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.TimeToString(
											CoreTypes.ParseTime(
												CoreTypes.NodeToString(
													(Mapforce.IMFNode) Functions.Core.First(
														closure.var7_filter_elements_nodename
													)
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 14:
								// The final slot sets state 0 first, so the enumerator ends
								// whether or not F623 is produced.
								state = 0;
								if (!Functions.Core.Exists(
									closure.var8_filter_elements_nodename
								)) { state = 0; return false; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F623", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var8_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
            
				#region IDisposable Members
				public void Dispose() {}
				#endregion
            }
		}

		/// <summary>
		/// Emits F366 from var1_current unconditionally, then the optional elements F93, F365_1,
		/// F364_1, F365_2 and F364_2, each taken from the first node of its own pre-filtered
		/// sequence.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private Mapforce.IMFNode var1_current = null;
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;

			public seq23_join(Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#region IEnumerable Members
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			private class Enumerator : Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq23_join closure = null;
				private int state = 1;

				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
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
				/// Uses the same slot pattern as the other join enumerators. For example, if only
				/// var3 and var6 are non-empty, the calls yield F366, F365_1 and F364_2 in that
				/// order, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// This slot has no existence check and reads the first F366 child
								// of var1_current.
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F366", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												Functions.Core.FilterElements(
													"F366",
													closure.var1_current
												)
											)
										)
									)
								);
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(
									closure.var2_filter_elements_nodename
								)) { state = 5; goto case 5; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var2_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(
									closure.var3_filter_elements_nodename
								)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F365_1", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var3_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(
									closure.var4_filter_elements_nodename
								)) { state = 11; goto case 11; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F364_1", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var4_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(
									closure.var5_filter_elements_nodename
								)) { state = 14; goto case 14; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F365_2", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var5_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
							case 14:
								// This is the last slot, so state 0 is set before the check. Both
								// outcomes leave the enumerator finished.
								state = 0;
								if (!Functions.Core.Exists(
									closure.var6_filter_elements_nodename
								)) { state = 0; return false; }
								current = Functions.Core.CreateElement(
									Functions.Core.CreateQName("F364_2", @"http://www.kofax.com/2014/edixml")
									,
									Functions.Core.Box(
										CoreTypes.NodeToString(
											(Mapforce.IMFNode) Functions.Core.First(
												closure.var6_filter_elements_nodename
											)
										)
									)
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
            
				#region IDisposable Members
				public void Dispose() {}
				#endregion
            }
		}

		private partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// These fields hold the inputs captured by the constructor for the enumerator to read
			/// through its closure reference. Their numbering is not contiguous and is kept as it
			/// stands.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname = null;
			private Mapforce.IMFNode var2_first = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			private IEnumerable var7_filter_elements_nodename = null;
			private IEnumerable var8_filter_elements_nodename = null;
			private IEnumerable var9_filter_elements_nodename = null;
			private Mapforce.IMFNode var10_current = null;
			private Dalnezo.Types.QName var17_create_qname = null;
			private IEnumerable var26_filter_elements_nodename = null;
			private Dalnezo.Types.QName var43_create_qname = null;
			/// <summary>
			/// Stores every argument unchanged. Nothing is filtered or evaluated during
			/// construction.
			/// </summary>
			public seq24_join(Dalnezo.Types.QName var1_create_qname, Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Mapforce.IMFNode var10_current, Dalnezo.Types.QName var17_create_qname, IEnumerable var26_filter_elements_nodename, Dalnezo.Types.QName var43_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var17_create_qname = var17_create_qname;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var43_create_qname = var43_create_qname;
			}

			#region IEnumerable Members
			/// <summary>
			/// Returns a new enumerator bound to this instance, so separate enumerations have
			/// independent state while reading the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
		}
	}
}
