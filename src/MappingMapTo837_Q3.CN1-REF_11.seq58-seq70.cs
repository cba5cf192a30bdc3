/*
 * Builds short, fixed-order sequences of new output elements for a mapping, each element named by
 * a qualified name and holding text read from a child of a source node. Each nested class is a
 * lazy IEnumerable that keeps its inputs in fields and hands itself to a fresh Enumerator as
 * closure. The Enumerator's MoveNext steps an integer state, where 1 is the start and 0 is the
 * end, setting Current and bumping pos for each element it yields. The seq58_join enumerator skips
 * optional children that are absent, while the seq59 to seq69 enumerators emit both of their
 * elements without checking. Source children are looked up again on every step rather than cached.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq58_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements, one per call, in the order F1166, F782, F332, F127,
				/// F338, F799. F1166 is emitted without an existence check; each later one is
				/// emitted only if the first node of var1_filter_elements_nodename has that child.
				/// Example: a source node with only F1166, F332 and F799 gives three true calls:
				/// F1166, then F332 after state 2 skips to 5, then F799 after states 8 and 11 skip.
				/// The fourth call returns false, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop turns only when a case skips an absent child with continue. Every
					// yielding path returns from inside it, so one call can pass through several
					// states but yields at most one element.
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at the F782 step even though this call
							// returns.
							state = 2;
							// The name is built here with CreateQName, while F782 and F127 take
							// prebuilt names from the closure. The value is the string form of the
							// first F1166 child of the first source node.
							current = Core.CreateElement(Core.CreateQName("F1166", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1166", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// Setting state to 5 before the test means both branches leave the
							// machine at the F332 step, whether F782 is emitted or skipped.
							state = 5;
							if (!Core.Exists(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							// The F782 text is parsed as a decimal and written back with
							// DecimalToString. The output therefore holds that method's rendering
							// of the number, not the source characters.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							// Same pattern as the F782 step: the state advances first, and an
							// absent F332 falls through to the F127 step without yielding.
							state = 8;
							if (!Core.Exists(Core.FilterElements("F332", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							// F332 goes through the same decimal parse and re-render as F782
							// before it is boxed into the new element.
							current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F332", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							// Moves on to the F127 step; an absent F127 continues to the F338
							// step.
							state = 11;
							if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							// F127 is copied as plain text with no numeric conversion, under the
							// name from closure.var3_create_qname.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							// Moves on to the F338 step; an absent F338 continues to F799, the
							// last step.
							state = 14;
							if (!Core.Exists(Core.FilterElements("F338", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								continue;
							}
							// F338 text is normalised through a decimal round trip, like F782 and
							// F332.
							current = Core.CreateElement(Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F338", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							// State 0 is set before the test, so the sequence is finished whether
							// or not F799 is emitted.
							state = 0;
							// F799 is the last step, so there is nothing to skip to. An absent
							// F799 returns false straight away instead of continuing the loop.
							if (!Core.Exists(Core.FilterElements("F799", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							// F799 is copied as plain text. After this yield the next call finds
							// state 0 and returns false.
							current = Core.CreateElement(Core.CreateQName("F799", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F799", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy two-element sequence: an F522 element, then an F782 element. Both are read from the
		/// first node of var1_filter_elements_nodename.
		/// </summary>
		private class seq59_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source nodes. Only the first item is used, and it is fetched again on each MoveNext
			/// step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the F782 output element instead of one built inside the enumerator.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores the arguments; no source node is read until enumeration starts.
			/// </summary>
			public seq59_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns an enumerator with its own state starting at 1, so separate passes
			/// do not affect each other. All of them read the same stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. It stays null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enumerable that created this enumerator, used to reach the source nodes and
				/// names.
				/// </summary>
				private MappingMapTo837_Q3.seq59_seq_ closure;
				/// <summary>
				/// Step marker: 1 yields the first element, 2 yields the second, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq59_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to the finished value 0, so a later MoveNext returns false rather
				/// than starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded since creation or the last Reset, for example 2 after
				/// both elements of this sequence.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the element stored by the last MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Emits exactly two elements over two true calls, with no existence check on
				/// either child; a third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							// Advances to step 2 before building, so the next call yields F782.
							state = 2;
							// F522 text is copied unchanged into a new element whose name is built
							// here.
							current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// State 0 marks the end, so the sequence stops after this element.
							state = 0;
							// F782 is parsed as a decimal and re-rendered, matching the F782
							// handling in seq58_join.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy two-element sequence that copies F128 and then F127 from the first source node,
		/// each under a name supplied by the caller.
		/// </summary>
		private class seq60_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name used for the element that carries the F128 text.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source nodes; only the first is read, and it is looked up again for each element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name used for the element that carries the F127 text.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq60_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Fresh enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq60_seq_ closure;
				/// <summary>
				/// 1 yields F128, 2 yields F127, and 0 is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq60_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Leaves the enumerator in the finished state with pos reset to 0.
				/// </summary>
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
				/// Two true calls in the order F128 then F127; both values are plain text with no
				/// numeric conversion.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							// Moves on to the F127 step before returning this element.
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// Marks the end so the next call returns false.
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same F128 then F127 two-element shape as seq60_seq_, with its own caller-supplied names
		/// and source.
		/// </summary>
		private class seq61_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Stores the two names and the source list for later enumeration.
			/// </summary>
			public seq61_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq61_seq_ closure;
				/// <summary>
				/// Begins at 1; 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq61_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Yields the F128 element and then the F127 element, both read from the first
				/// source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element sequence of F128 then F127 copied as text from the first source node.
		/// </summary>
		private class seq62_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Only captures arguments; reading is deferred to MoveNext.
			/// </summary>
			public seq62_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq62_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq62_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Each true call yields one element; after F127 the state is 0 and MoveNext
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element F128 then F127 sequence with caller-supplied element names.
		/// </summary>
		private class seq63_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Stores the names and source list used by each Enumerator.
			/// </summary>
			public seq63_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq63_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq63_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Yields F128 then F127, looking up the first source node again at each step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element F128 then F127 sequence over the first node of its source list.
		/// </summary>
		private class seq64_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq64_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq64_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq64_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Two true calls yield the elements in order; a third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element F128 then F127 sequence built from the first source node.
		/// </summary>
		private class seq65_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq65_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq65_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq65_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// State 1 yields F128, state 2 yields F127, then the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Like the F128 and F127 sequences above, but it reads from one node passed in directly
		/// instead of the first item of a list.
		/// </summary>
		private class seq66_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F128 and F127 children are copied; it is used as given, with no
			/// First call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Stores the two names and the source node.
			/// </summary>
			public seq66_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq66_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq66_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Yields the F128 element and then the F127 element from var2_current.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							// FilterElements runs directly on the stored node, and First takes its
							// first F128 child.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Same lookup for F127 on the stored node, under the second name.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element F128 then F127 sequence over the first node of its source list.
		/// </summary>
		private class seq67_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq67_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq67_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq67_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Yields F128 then F127 as plain text, then reports the end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element F128 then F127 sequence with caller-supplied element names.
		/// </summary>
		private class seq68_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq68_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq68_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq68_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// Two yields in fixed order, each with a fresh lookup of the first source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Two-element F128 then F127 sequence over the first node of its source list.
		/// </summary>
		private class seq69_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			public seq69_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq69_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq69_seq_ closure)
				{
					this.closure = closure;
				}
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
				/// State 1 yields F128 and state 2 yields F127; any call after that returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq70_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the element built from the F128 child.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node list whose first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from the F127 child.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Captures the names and source for the Enumerator; nothing is read here.
			/// </summary>
			public seq70_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration starts at state 1 with its own position counter.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq70_seq_ closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0, the finished value.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq70_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Puts the enumerator in the finished state and clears the count of yielded
					// elements.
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
			}
		}
	}
}
