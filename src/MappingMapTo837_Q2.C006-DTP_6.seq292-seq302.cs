/*
 * Builds output elements one at a time by reading named child elements of input nodes and copying
 * their text into new elements in the edixml namespace. Each IEnumerable class stores its inputs
 * in its constructor and returns a fresh Enumerator from each GetEnumerator call, so the same
 * inputs can be enumerated more than once. Each Enumerator is a state machine in MoveNext: the
 * state field picks the next element to build, and required fields are always produced. Optional
 * fields are skipped with goto case when their source is empty, and state 0 ends the sequence.
 * seq295_join nests a seq296_join as the content of its C005 element, and the two map classes walk
 * an inner iterator that they must release when done.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Web;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.UserFunctions;
using Dalnezo.XmlTypes;

namespace Mapping
{
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider
	{
		partial class seq292_join : IEnumerable
		{
			partial class Enumerator: IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Yields up to seven elements in fixed order. States 1 and 2 always produce one
				/// each, while states 3, 6, 9, 12 and 15 each produce one only when their closure
				/// sequence is non-empty, otherwise jumping to the next check. Example: with var4
				/// and var6 empty and the rest present, calls yield the state 1 and 2 elements,
				/// then F1339_2, F1339_4 and F352. The sixth call returns false, leaving pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only frames the switch: every case leaves through return or a
					// forward goto case, so no state runs twice within one call.
					while (true)
					switch (state)
					{
						case 1:
							// The state is advanced before the element is built, so the next call
							// moves on even if the caller never reads Current.
							state = 2;
							// Takes the text of the first F235 child of closure.var2_first and
							// wraps it in an element named by the QName held in the closure.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F235", closure.var2_first)))));
							// pos counts the elements yielded so far, so Position is 1 while the
							// first element is current.
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F234", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							// State 6 is set up front so that both the skip path and the yield
							// path resume at the next optional field.
							state = 6;
							// An empty var4 sequence means no F1339_1 element at all, rather than
							// an element with empty text.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							// Only the first node of var4 is used; any further nodes in that
							// sequence are ignored.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1339_1",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1339_2",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 12;
								goto case 12;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1339_3",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 15;
								goto case 15;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1339_4",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 15:
							// The last optional field sets state 0 on both paths, so every later
							// call reaches default and returns false.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F352",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						// State 0, or any value not listed, ends the sequence.
						default:
							return false;
					}
				}

				#region Dispose
				/// <summary>
				/// Nothing to release: this enumerator reads the closure sequences through Exists
				/// and First and keeps no inner iterator between calls.
				/// </summary>
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Turns every F1361 child of the first node in the given sequence into a new F1361 element
		/// with the same text, one element per MoveNext.
		/// </summary>
		class seq293_map : IEnumerable
		{
			/// <summary>
			/// Only stores the sequence; no filtering happens until an enumerator's first MoveNext.
			/// </summary>
			public seq293_map(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Read through First on each enumeration, so only its first node contributes children.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Each call returns an independent enumerator with its own state, position and inner
			/// iterator.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq293_map closure;
				/// <summary>
				/// Iterator over the F1361 children; it is opened in state 1 and released either in
				/// state 3 or by Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				#region IEnumerator Members

				public Enumerator(seq293_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 sends later MoveNext calls to default, so after Reset the enumerator
				/// yields nothing more rather than starting over. The inner iterator is left as it
				/// is until Dispose.
				/// </summary>
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext opens the inner iterator; 2 means iterating
				/// and 0 means finished.
				/// </summary>
				int state = 1;

				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							// Opens the child iterator once and falls into state 2 to fetch the
							// first child in the same call, so a node with no F1361 children ends
							// the sequence on the very first MoveNext.
							var2_filter_elements_nodename = (global::Dalnezo.Functions.Core.FilterElements(@"F1361", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 brings each later call back here, one child per
							// call, until the inner iterator runs dry.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// Copies the child's text into a newly created element of the same
							// name; the source node itself is not placed in the output.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1361",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Releasing the iterator as soon as it is exhausted frees it for
							// callers that read to the end, even without a Dispose call.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}

				/// <summary>
				/// Number of elements yielded so far, which equals the 1-based index of Current.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The last element built; null before the first successful MoveNext and left
				/// unchanged once the end is reached.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				/// <summary>
				/// Covers callers that stop early: the inner iterator is released even when state 3
				/// was never reached.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Works like seq293_map but for F1328 children, and each text passes through a decimal
		/// parse and back to a string, so the output carries the value as DecimalToString formats
		/// it rather than the raw text.
		/// </summary>
		class seq294_map : IEnumerable
		{
			/// <summary>
			/// Only stores the sequence; the F1328 children are looked up lazily on the first
			/// MoveNext.
			/// </summary>
			public seq294_map(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq294_map closure;
				/// <summary>
				/// Iterator over the F1328 children, owned by this enumerator until state 3 or
				/// Dispose releases it.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				#region IEnumerator Members

				public Enumerator(seq294_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moving to state 0 stops further output instead of restarting; the inner iterator
				/// is not touched here.
				/// </summary>
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				int state = 1;

				/// <summary>
				/// Same three-state walk as seq293_map: open the iterator in state 1, yield one
				/// element per child in state 2, release it in state 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							// The iterator covers the F1328 children of the first node only.
							var2_filter_elements_nodename = (global::Dalnezo.Functions.Core.FilterElements(@"F1328", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// ParseDecimal and DecimalToString run without a guard, so text that
							// does not parse makes whatever they raise escape from MoveNext. In
							// that case the state stays 2, and the inner iterator is held until
							// Dispose.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1328",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 3:
							// Ending in state 0 makes any later MoveNext return false through
							// default.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}

				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The last element built, or null before the first yield.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				/// <summary>
				/// Releases the inner iterator when enumeration stops before the children run out,
				/// matching what state 3 does at the normal end.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Builds the content of one output element from a current node plus an optional nested
		/// group. F1270 and F1271 are always produced, and a C005 element follows only when the
		/// second input is non-empty.
		/// </summary>
		class seq295_join : IEnumerable
		{
			/// <summary>
			/// var1_current supplies the two fixed fields; the sequence feeds the nested C005
			/// group.
			/// </summary>
			public seq295_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq295_join closure;
				#region IEnumerator Members

				public Enumerator(seq295_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 makes later MoveNext calls return false instead of starting over.
				/// </summary>
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Starts at 1, the F1270 step; 0 means finished.
				/// </summary>
				int state = 1;

				/// <summary>
				/// With the second input empty, the enumerator yields two elements and pos stays at
				/// 2; with it non-empty, it yields three.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							// Reads the first F1270 child of the current node and copies its text
							// into a new F1270 element.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1270",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1270", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The same lookup for F1271, also taken from the current node.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1271",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1271", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// State 0 is set before the check, so whether or not C005 is emitted,
							// the following call returns false.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The C005 content is passed as a seq296_join over the same sequence,
							// whose children are produced only when that sequence is enumerated.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"C005",@"http://www.galtarix.com/2014/edixml"), new seq296_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Elements yielded so far: at most 3 for this sequence.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The last element built, or null before the first yield.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				/// <summary>
				/// No inner iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Builds up to five F1369_n elements from the first node of the given sequence. F1369_1 is
		/// always produced; F1369_2 to F1369_5 are produced only when that node has the matching
		/// child.
		/// </summary>
		class seq296_join : IEnumerable
		{
			/// <summary>
			/// Stores the sequence; lookups happen state by state during MoveNext.
			/// </summary>
			public seq296_join(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq296_join closure;
				#region IEnumerator Members

				public Enumerator(seq296_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 stops further output rather than restarting.
				/// </summary>
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Starts at 1, the F1369_1 step; the optional steps use states 2, 5, 8 and 11.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Example: if the node has only F1369_1, F1369_2 and F1369_5, the calls yield
				/// F1369_1, then F1369_2. The third call jumps from state 5 to 8 to 11 and yields
				/// F1369_5, and the fourth returns false with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							// First is applied to the closure sequence again in every state rather
							// than cached, so each field looks up the first node afresh.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1369_1",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1369_1", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When the field exists, the filter runs twice: once for the Exists
							// test and once to fetch the value.
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F1369_2", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							// Only the first matching F1369_2 child is used, even if the node has
							// several.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1369_2",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1369_2", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F1369_3", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1369_3",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1369_3", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F1369_4", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1369_4",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1369_4", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							// The last optional field: both branches leave state 0, ending the
							// sequence on the next call.
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F1369_5", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F1369_5",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1369_5", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Count of elements yielded so far, between 1 and 5 once enumeration has started.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The last element built, or null before the first yield.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				/// <summary>
				/// No inner iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Yields exactly three elements from the first node of the given sequence: F374 under a
		/// fixed name, then the F1250 and F1251 texts under the two QNames supplied by the caller.
		/// </summary>
		class seq297_seq_ : IEnumerable
		{
			/// <summary>
			/// The two QNames name the second and third output elements, so the caller picks the
			/// output names while the source child names stay fixed.
			/// </summary>
			public seq297_seq_(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			IEnumerable var1_filter_elements_nodename;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq297_seq_ closure;
				#region IEnumerator Members

				public Enumerator(seq297_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 stops further output rather than restarting.
				/// </summary>
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Starts at 1; states 2 and 3 follow, and 0 marks the end.
				/// </summary>
				int state = 1;

				/// <summary>
				/// There are no Exists checks, so all three elements are produced whatever the node
				/// holds. State 3 sets 0 before yielding, so the fourth call returns false with pos
				/// at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							// The output element keeps the source child's name, F374.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F374",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The F1250 text is emitted under var2_create_qname, so the output
							// name can differ from the source name.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1250", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							// The F1251 text goes out under var3_create_qname, the third and last
							// element.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1251", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Count of elements yielded so far, at most 3.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				/// <summary>
				/// No inner iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Same three-element sequence as seq297_seq_: F374, then the F1250 and F1251 texts under
		/// the caller's QNames.
		/// </summary>
		class seq298_seq_ : IEnumerable
		{
			/// <summary>
			/// Takes the same three inputs as seq297_seq_, with the same roles.
			/// </summary>
			public seq298_seq_(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			IEnumerable var1_filter_elements_nodename;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq298_seq_ closure;
				#region IEnumerator Members

				public Enumerator(seq298_seq_ closure)
				{
					this.closure = closure;
				}

				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				int state = 1;

				/// <summary>
				/// Yields exactly three elements and then false, with no optional fields.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F374",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The output name comes from var2_create_qname while the source child
							// is always F1250.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1250", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1251", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Repeats the seq297_seq_ logic: three elements from the first node of the given sequence,
		/// the last two named by the caller's QNames.
		/// </summary>
		class seq299_seq_ : IEnumerable
		{
			public seq299_seq_(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			IEnumerable var1_filter_elements_nodename;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq299_seq_ closure;
				#region IEnumerator Members

				public Enumerator(seq299_seq_ closure)
				{
					this.closure = closure;
				}

				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				int state = 1;

				/// <summary>
				/// Three fixed steps; state 3 sets 0 before yielding, so the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F374",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1250", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1251", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Another copy of the seq297_seq_ logic: F374, then F1250 and F1251 under the supplied
		/// QNames.
		/// </summary>
		class seq300_seq_ : IEnumerable
		{
			public seq300_seq_(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			IEnumerable var1_filter_elements_nodename;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq300_seq_ closure;
				#region IEnumerator Members

				public Enumerator(seq300_seq_ closure)
				{
					this.closure = closure;
				}

				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				int state = 1;

				/// <summary>
				/// All three elements are produced in every run; none depends on an Exists check.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F374",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1250", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1251", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		/// <summary>
		/// Same three-element logic as seq297_seq_, reading from the first node of the given
		/// sequence.
		/// </summary>
		class seq301_seq_ : IEnumerable
		{
			public seq301_seq_(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			IEnumerable var1_filter_elements_nodename;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq301_seq_ closure;
				#region IEnumerator Members

				public Enumerator(seq301_seq_ closure)
				{
					this.closure = closure;
				}

				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				int state = 1;

				/// <summary>
				/// Yields F374, F1250 and F1251 in that order, then returns false; pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					switch (state)
					{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName(@"F374",@"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1250", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F1251", (IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get 
					{
						return current;
					}
				}

				#region Dispose
				public void Dispose() {}

				#endregion // Dispose
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}

		partial class seq302_seq_ : IEnumerable
		{
			/// <summary>
			/// Takes the same three inputs as seq297_seq_ to seq301_seq_; the QNames are kept for
			/// the enumerator to name its output elements.
			/// </summary>
			public seq302_seq_(IEnumerable var1_filter_elements_nodename, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			IEnumerable var1_filter_elements_nodename;
			global::Dalnezo.Types.QName var2_create_qname;
			global::Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Each call returns a new enumerator, so the inputs can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator: IMFEnumerator
			{
				object current;
				int pos;
				seq302_seq_ closure;
				#region IEnumerator Members

				/// <summary>
				/// Each enumerator shares the closure's inputs but keeps its own state and pos.
				/// </summary>
				public Enumerator(seq302_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 makes the enumerator finished rather than restarting it.
				/// </summary>
				public void	Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Starts at 1, the first step of the sequence; 0 marks the end.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The last element built, or null before the first yield.
				/// </summary>
				public object Current
				{
					get 
					{
						return current;
					}
				}
				#endregion // IEnumerator Members
			}
			// implementation of IEnumerator

		}
	}
}
