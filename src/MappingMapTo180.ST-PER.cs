/*
 * Builds the child elements of output records, all in the kofax edixml namespace, by pulling text
 * from source XML nodes in a fixed order. Each nested class is an enumerable "closure" that stores
 * the source node, precomputed node sequences and element names it is given, and creates a fresh
 * state-machine Enumerator on each GetEnumerator call. Each MoveNext call advances a small integer
 * state: some states always emit an element, while optional states first test with Core.Exists and
 * jump to the next state when the source is absent. Some values are passed through date, time or
 * decimal parsing and formatting before being boxed into the new element, and pos counts how many
 * elements have been yielded so far.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;
using QName = Dalnezo.Types.QName;


namespace Mapping
{
	public partial class MappingMapTo180 : TraceProvider
	{
		private partial class seq7_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Number of elements yielded so far: 0 before the first successful MoveNext, 1
				/// after it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				#region IEnumerator Members

				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Yields two elements in turn: F143 copied from the closure's source node, then an
				/// element named by var2_create_qname holding that node's F329 text. The third call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// State 1 is the starting state. The next state is set before
							// returning so the following call resumes at case 2.
							case 1:
								{
									state = 2;
									// The F143 child of var1_first is converted to its string
									// value and wrapped in a new element with the same local name.
									// This step has no Exists check, so it produces an element on
									// every enumeration.
									current = Core.CreateElement(Core.CreateQName(@"F143", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F143", closure.var1_first)))));
									pos++;
									return true;
								}
							// Setting state to 0 ends the sequence, so the while loop is skipped
							// on any later call.
							case 2:
								{
									state = 0;
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first)))));
									pos++;
									return true;
								}
						}
					// Reached once state is 0, meaning every element has already been produced.
					return false;
				}

				/// <summary>
				/// The enumerator holds no resources to release.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Produces up to eight child elements from one source node and five optional node
		/// sequences. The first three elements are always emitted; the last five each appear only
		/// if their sequence is non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F353, F127_1 and F373 children feed the three unconditional
			/// elements.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private QName var3_create_qname;
			/// <summary>
			/// The five sequences var4 to var8 are stored as given and are only evaluated when
			/// MoveNext tests them with Core.Exists and reads their first node, so their contents
			/// are read during enumeration.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores each argument in the matching field so every Enumerator created later reads
			/// the same inputs.
			/// </summary>
			public seq8_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations run
			/// independently while sharing the closure's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine whose state values step by 3 after the first few cases (4, 7, 10, 13,
			/// 16). Only the values used in the switch are ever assigned, so no case falls through
			/// to the final return false early.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last successful MoveNext, returned unchanged by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements, exposed through Position.
				/// </summary>
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the first case; 0 marks the end of the
				/// sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				/// <summary>
				/// Counts only elements actually yielded, not skipped optional states.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: with var4 empty and var5 non-empty, four calls yield F353, the
				/// var2-named element from F127_1, the var3-named date from F373, then (state 4
				/// skips to 7) F623, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped optional state uses continue to go back through this loop with the
					// new state, so one call can pass over several empty sources before it yields
					// or stops.
					while (state != 0)
						switch (state)
						{
							// Copies the F353 child of var1_first as text into a new F353 element.
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName(@"F353", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F353", closure.var1_first)))));
									pos++;
									return true;
								}
							// The element name comes from the closure rather than being built
							// here, and its text comes from the F127_1 child.
							case 2:
								{
									state = 3;
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F127_1", closure.var1_first)))));
									pos++;
									return true;
								}
							// The F373 text is parsed as a date and formatted back to a string, so
							// the output holds the date in the library's standard text form rather
							// than the raw source text.
							case 3:
								{
									state = 4;
									// Combines a closure-supplied element name with the date
									// conversion of the source text.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F373", closure.var1_first)))))));
									pos++;
									return true;
								}
							// Optional F337 element. The next state is assigned before the
							// existence test, so both the skip path and the yield path resume at
							// case 7.
							case 4:
								{
									state = 7;
									// If var4 has no nodes, nothing is emitted for this state and
									// the loop moves straight on to state 7.
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 7;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// Optional F623 element copied as plain text from the first node of
							// var5.
							case 7:
								{
									state = 10;
									if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 10;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								{
									state = 13;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 13;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F127_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Optional F640 element built from the first node of var7, resuming at
							// state 16 either way.
							case 13:
								{
									state = 16;
									if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 16;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F640", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Last state: state is set to 0 first, so the sequence is finished
							// whether or not F306 is emitted.
							case 16:
								{
									state = 0;
									// With var8 empty there is nothing left to try, so this path
									// returns false directly instead of looping.
									if (!Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName(@"F306", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					// Only reached when MoveNext is called again after state has become 0.
					return false;
				}

				/// <summary>
				/// No resources are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Emits up to five elements (F1292, F1293, F1294, F352, F1073), each copied from the
		/// same-named child of the first node in the given sequence, and each only if that child
		/// exists.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent searched for every child element; it is
			/// re-read through Core.First in each state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Every state here is optional, so the enumeration may yield nothing at all.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// If none of the five children exist, the first call passes through states 1, 4,
				/// 7, 10 and 13 in one loop and returns false, so the sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// The child is looked up twice, once to test with Exists and again to
							// read its text, and both lookups use the same parent and name.
							case 1:
								{
									state = 4;
									// When F1292 is missing under the parent, the loop continues
									// to state 4 without yielding anything.
									if (!Core.Exists(Core.FilterElements(@"F1292", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F1292", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1292", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 7;
									if (!Core.Exists(Core.FilterElements(@"F1293", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 7;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F1293", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1293", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 10;
									if (!Core.Exists(Core.FilterElements(@"F1294", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 10;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F1294", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1294", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								{
									state = 13;
									if (!Core.Exists(Core.FilterElements(@"F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 13;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// The final optional F1073 ends the sequence: state becomes 0 before
							// the test, and an absent child returns false at once.
							case 13:
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements(@"F1073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName(@"F1073", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Emits F324 unconditionally, then the optional F328, F327, F323, F350, F367 and F92, all
		/// taken from children of the first node in the given sequence.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Follows the same state scheme as the other enumerators: 1 and 2 are consecutive, and
			/// later states step by 3.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// For example, a parent with only F324 and F92 children yields two elements: F324
				/// on the first call, then on the second call states 2, 5, 8, 11 and 14 are skipped
				/// and F92 is yielded from state 17.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// F324 has no existence test, so an element is always emitted for it.
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName(@"F324", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F324", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									if (!Core.Exists(Core.FilterElements(@"F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F328", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if (!Core.Exists(Core.FilterElements(@"F327", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 8;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F327", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F327", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// Optional F323, which is converted as a date rather than copied
							// verbatim.
							case 8:
								{
									state = 11;
									if (!Core.Exists(Core.FilterElements(@"F323", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 11;
										continue;
									}
									// The date text is parsed and reformatted before being boxed,
									// so an F323 element holds the formatted date rather than the
									// original text.
									current = Core.CreateElement(Core.CreateQName(@"F323", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F323", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 11:
								{
									state = 14;
									if (!Core.Exists(Core.FilterElements(@"F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 14;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F350", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F350", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								{
									state = 17;
									if (!Core.Exists(Core.FilterElements(@"F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 17;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F367", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// Last state. Setting state to 0 first means the enumerator is
							// finished after this call whether or not F92 exists.
							case 17:
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements(@"F92", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName(@"F92", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F92", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
		}
		/// <summary>
		/// Emits F374 from the current node, then up to six optional elements taken from
		/// precomputed sequences: a date under a supplied name, an F337 time, F623 text, an F624
		/// decimal, and F1250 and F1251 text.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F374 child supplies the one element that is always emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The date sequence (var2) and its output name (var3) arrive as separate arguments and
			/// are used together in one state.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// The three typed states convert text in different ways: var2 as a date, var4 as a
				/// time, and var6 as a decimal. All other values are copied as plain text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// The first element is emitted unconditionally from the F374 child of
							// var1_current.
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName(@"F374", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F374", closure.var1_current)))));
									pos++;
									return true;
								}
							// Optional date element. When var2 is empty, the loop skips to state 5
							// without emitting the supplied-name element.
							case 2:
								{
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										continue;
									}
									// The element takes its name from var3_create_qname, and its
									// text is the first var2 node parsed and reformatted as a
									// date.
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 8;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								{
									state = 11;
									if (!Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 11;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Optional F624. The next state, 14, is assigned before the test, so
							// both paths continue in order.
							case 11:
								{
									state = 14;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 14;
										continue;
									}
									// The text is parsed as a decimal and formatted back, so an
									// F624 element holds the library's decimal string form of the
									// source value.
									current = Core.CreateElement(Core.CreateQName(@"F624", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								{
									state = 17;
									if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 17;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F1250", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Final optional F1251. An empty var8 ends the enumeration at once
							// with false.
							case 17:
								{
									state = 0;
									if (!Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName(@"F1251", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
		}

		/// <summary>
		/// Emits F128 from the current node, then optional F127 and F369 text, a date under a
		/// supplied name, an F337 time and F623 text, in that order.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Output element name used in state 8 for the date taken from var4.
			/// </summary>
			private QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				private int state = 1;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Output order is fixed by the state chain 1, 2, 5, 8, 11, 14. A missing optional
				/// source only removes its element and never changes the order of the rest.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// F128 is read from var1_current without an existence test, so it is
							// always yielded first.
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F128", closure.var1_current)))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if (!Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 8;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F369", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Optional date element: when var4 is empty, the loop moves on to
							// state 11 and no var5-named element is produced.
							case 8:
								{
									state = 11;
									if (!Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 11;
										continue;
									}
									// The first node of var4 is parsed as a date and formatted
									// again, then wrapped in an element named var5_create_qname.
									current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								{
									state = 14;
									if (!Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 14;
										continue;
									}
									current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							// Last state. With var7 empty, the method returns false right away;
							// otherwise F623 is yielded and the next call finds state 0.
							case 14:
								{
									state = 0;
									if (!Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
									current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					return false;
				}

				public void Dispose()
				{

				}
				#endregion
			}
		}
		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node and node sequences held for this enumerable, in the same pattern as the other
			/// closures.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
