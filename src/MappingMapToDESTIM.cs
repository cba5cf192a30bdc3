/*
 * Builds new elements in one fixed namespace from the input sequence. It takes the first DAM or
 * COD element of that sequence, goes to a fixed child group (C822, C825 or C826 under DAM, C823 or
 * C824 under COD) and emits one new element for each field it finds there. Each seqNNN_join class
 * is an enumerable that keeps only the input sequence. Its Enumerator is a hand-written state
 * machine: each MoveNext call checks the fields in a fixed order and yields the next one that
 * exists. seq109_join passes the same input to seq110_join and seq111_join, which become the
 * content of the C823 and C824 elements it creates.
 */
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Web; // for HtmlEncode
using System.Xml.Schema;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
namespace Mapping
{
	public partial class MappingMapToDESTIM : Dalnezo.TraceProvider
	{
		partial class seq106_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Works through four fields of the first C822 of the first DAM, in the order
				/// F7503, F1131, F3055, F7502. States 1, 4, 7 and 10 each stand for one field, and
				/// state 0 means finished. A missing field is skipped with goto, so one call can
				/// test several fields before it yields one. Example: if only F1131 and F7502
				/// exist, the first call fails at state 1, jumps to 4 and yields F1131 (pos 1). The
				/// second call fails at 7, jumps to 10 and yields F7502 (pos 2, state 0). The third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to a later case, so the loop body
					// finishes within one pass. The loop only keeps the state-0 exit in one place.
					while ( state != 0 )
					{
						switch (state)
						{
							// The whole path is evaluated again from the stored input on each
							// check and on each copy. Nothing is cached between calls, so the
							// result follows the input as it is at that moment.
							case 1:	// starting coroutine
								if (!Core.Exists(Core.FilterElements("F7503", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F7503 of first C822 of first DAM
								{
									state = 4;
									// Skipping this way emits nothing, so Position counts only the
									// elements actually yielded, not the fields tested.
									goto case 4;
								}
								// Only the first F7503 is copied, even when several exist. Its
								// content is turned into a string, boxed and used as the text of a
								// new element with the same local name in the fixed namespace.
								current = Core.CreateElement(Core.CreateQName("F7503", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7503", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								// The next state is stored before returning, so the following
								// MoveNext resumes at the next field instead of yielding F7503
								// again.
								state = 4;
								return true;
							case 4:	// continuing
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F1131 of first C822 of first DAM
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 7;
								return true;
							case 7:	// continuing
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F3055 of first C822 of first DAM
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 10;
								return true;
							case 10:	// continuing
								if (!Core.Exists(Core.FilterElements("F7502", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F7502 of first C822 of first DAM
								{
									// The last field is missing, so the sequence ends here. State
									// 0 makes every later call return false straight away.
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7502", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7502", (IMFNode)Core.First(Core.FilterElements("C822", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								// This was the final field, so the machine goes to state 0 after
								// yielding it. The next call returns false.
								state = 0;
								return true;
						} // switch state
					} // while true
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq106_join
		/// <summary>
		/// Same four-step pattern as seq106_join, but on the first C825 of the first DAM. Its
		/// fields are F7509, F1131, F3055 and F7508, and it yields at most four elements.
		/// </summary>
		class seq107_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input sequence is stored by reference. Enumerators read only its first item and
			/// take it as the starting node for every path.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq107_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting in state 1 with pos 0. The same
			/// enumerable can therefore be walked more than once, and each walk is independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// Initialized by the enumerable
				private object current;
				private int pos;
				private seq107_join closure;
				public Enumerator(seq107_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the first field check. State 0 is the terminal state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Reset sets state to 0, not 1. After a Reset, MoveNext returns false and does not
				/// start the sequence again, while pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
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
				/// <summary>
				/// Checks F7509, F1131, F3055 and F7508 under the first C825 in turn, one yielded
				/// element per call. Absent fields are skipped through goto without changing pos.
				/// Example: if only F3055 exists, the first call moves from state 1 to 4 to 7,
				/// yields F3055 and leaves state at 10. The second call finds no F7508 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:	// starting coroutine
								if (!Core.Exists(Core.FilterElements("F7509", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F7509 of first C825 of first DAM
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F7509", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7509", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 4;
								return true;
							case 4:	// continuing
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F1131 of first C825 of first DAM
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 7;
								return true;
							case 7:	// continuing
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F3055 of first C825 of first DAM
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 10;
								return true;
							case 10:	// continuing
								// F7508 is the last field checked. When it is absent the sequence
								// ends with state 0.
								if (!Core.Exists(Core.FilterElements("F7508", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F7508 of first C825 of first DAM
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7508", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7508", (IMFNode)Core.First(Core.FilterElements("C825", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 0;
								return true;
						} // switch state
					} // while true
					return false;
				}
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq107_join
		/// <summary>
		/// Same four-step pattern on the first C826 of the first DAM, with fields F1229, F1131,
		/// F3055 and F1228 in that order.
		/// </summary>
		class seq108_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq108_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// Initialized by the enumerable
				private object current;
				private int pos;
				private seq108_join closure;
				public Enumerator(seq108_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// <summary>
				/// The states follow F1229 (1), F1131 (4), F3055 (7) and F1228 (10). Each call
				/// yields the first of the remaining fields that exists, or ends the sequence when
				/// none is left.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:	// starting coroutine
								if (!Core.Exists(Core.FilterElements("F1229", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F1229 of first C826 of first DAM
								{
									state = 4;
									goto case 4;
								}
								// The new element gets only the string value of the first F1229
								// found. Attributes and child structure of the source are not
								// taken over, because only the NodeToString result is boxed.
								current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1229", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 4;
								return true;
							case 4:	// continuing
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F1131 of first C826 of first DAM
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 7;
								return true;
							case 7:	// continuing
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F3055 of first C826 of first DAM
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 10;
								return true;
							case 10:	// continuing
								// A missing F1228 ends the enumeration, whatever fields were
								// yielded before it.
								if (!Core.Exists(Core.FilterElements("F1228", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F1228 of first C826 of first DAM
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1228", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1228", (IMFNode)Core.First(Core.FilterElements("C826", (IMFNode)Core.First(Core.FilterElements("DAM", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 0;
								return true;
						} // switch state
					} // while true
					return false;
				}
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq108_join
		/// <summary>
		/// Yields up to two container elements from the first COD. The first is a C823 built by
		/// seq110_join and the second a C824 built by seq111_join. Each is emitted only if the
		/// same-named child exists in the source.
		/// </summary>
		class seq109_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// Initialized by the enumerable
				private object current;
				private int pos;
				private seq109_join closure;
				public Enumerator(seq109_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// <summary>
				/// Uses two states. State 1 handles C823 and state 4 handles C824. With neither
				/// present, the first call jumps from 1 to 4, sets state 0 and returns false, so
				/// the sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:	// starting coroutine
								// Only existence is tested here. The field values are read later
								// by seq110_join from the same input.
								if (!Core.Exists(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))	// any C823 of first COD
								{
									state = 4;
									goto case 4;
								}
								// The content is a new seq110_join over the same input sequence,
								// not over the C823 node. The child enumerator walks the COD path
								// again from the start.
								current = Core.CreateElement(Core.CreateQName("C823", "http://www.kofax.com/2014/edixml"), new seq110_join(closure.var1_filter_elements_nodename));
								pos++;
								state = 4;
								return true;
							case 4:	// continuing
								// A missing C824 ends the sequence, whether or not C823 was
								// yielded.
								if (!Core.Exists(Core.FilterElements("C824", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))	// any C824 of first COD
								{
									state = 0;
									return false;
								}
								// seq111_join gets the same shared input and works out its own
								// path to the first C824.
								current = Core.CreateElement(Core.CreateQName("C824", "http://www.kofax.com/2014/edixml"), new seq111_join(closure.var1_filter_elements_nodename));
								pos++;
								state = 0;
								return true;
						} // switch state
					} // while true
					return false;
				}
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq109_join
		/// <summary>
		/// Four-step field copier for the first C823 of the first COD. It checks F7505, F1131,
		/// F3055 and F7504 in that order and is created as the content of the C823 element in
		/// seq109_join.
		/// </summary>
		class seq110_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq110_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// Initialized by the enumerable
				private object current;
				private int pos;
				private seq110_join closure;
				public Enumerator(seq110_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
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
				/// <summary>
				/// Each state tests one field under COD/C823 and yields a copy of its string value.
				/// Missing fields are skipped until the next present one is found or the list runs
				/// out.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state)
						{
							case 1:	// starting coroutine
								if (!Core.Exists(Core.FilterElements("F7505", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F7505 of first C823 of first COD
								{
									state = 4;
									goto case 4;
								}
								// Copies the text of the first F7505 only, placed in a new element
								// with the same local name in the fixed namespace.
								current = Core.CreateElement(Core.CreateQName("F7505", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7505", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 4;
								return true;
							case 4:	// continuing
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F1131 of first C823 of first COD
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 7;
								return true;
							case 7:	// continuing
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F3055 of first C823 of first COD
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 10;
								return true;
							case 10:	// continuing
								// F7504 is the last field in the order. When it is missing the
								// enumerator stops with state 0 and pos left at the number of
								// fields yielded.
								if (!Core.Exists(Core.FilterElements("F7504", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))	// any F7504 of first C823 of first COD
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7504", "http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7504", (IMFNode)Core.First(Core.FilterElements("C823", (IMFNode)Core.First(Core.FilterElements("COD", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								state = 0;
								return true;
						} // switch state
					} // while true
					return false;
				}
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq110_join
		partial class seq111_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same input sequence that seq109_join received. The C824 path is taken again from
			/// its first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq111_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator is created for each call, starting in state 1 with pos 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
				}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// Initialized by the enumerable
				private object current;
				private int pos;
				private seq111_join closure;
				public Enumerator(seq111_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1 so that the first MoveNext begins with the first check. 0 is the
				/// finished state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0 and pos to 0, so later
				/// MoveNext calls report the end instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. Reset sets it back to 0.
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
			} // Enumerator
		} // seq111_join
	}
}
