/*
 * Builds lazy sequences of new XML elements in one fixed namespace, each holding the text of a
 * source node under a given element name. Each sequence class stores the inputs passed to its
 * constructor, and GetEnumerator hands them to a fresh Enumerator. That Enumerator keeps a numeric
 * state and, on each MoveNext, produces at most one element. The join classes emit a fixed,
 * ordered list of children, skipping guarded ones whose source is empty. The map classes emit one
 * element per matching child. Nothing is read from the inputs until enumeration starts.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		private partial class seq89_join : IEnumerable
		{
			/// <summary>
			/// The node set and the three qualified names are kept as given; the constructor does
			/// nothing else, so any work on the node set happens only when it is enumerated.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;
			QName var3_create_qname;
			QName var4_create_qname;

			public seq89_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator bound to this instance, so two enumerations of
			/// the same sequence keep separate state and positions and do not disturb each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// The last element produced. It stays null until the first successful MoveNext,
				/// because it is an object field with no initializer.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements produced so far; it is incremented once per true result and
				/// exposed through Position.
				/// </summary>
				int pos = 0;
				seq89_join closure;
				/// <summary>
				/// State 1 is the starting state and 0 is the terminal state; the values in between
				/// name the next case to run.
				/// </summary>
				int state = 1;

				public Enumerator(seq89_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to state 0, the terminal state, not back to 1, and only clears the
				/// counter.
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
			} // class Enumerator
		} // class seq89_join

		/// <summary>
		/// Produces up to six elements in a fixed order. The first is always built from the F366
		/// child of the current node. The other five are built from the five node sets, each only
		/// when its set is non-empty.
		/// </summary>
		private class seq88_join : IEnumerable
		{
			/// <summary>
			/// The source node for the leading, unguarded element; the other five inputs are node
			/// sets already filtered by the caller.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq88_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq88_join closure;
				int state = 1;

				public Enumerator(seq88_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Because the state becomes 0, a later MoveNext lands on the end case and returns
				/// false, so a reset enumerator yields nothing rather than starting again.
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
				/// The while(true) around the switch lets goto case fall through empty sources
				/// within a single call. Example: if var2 and var3 are empty and var4 has nodes,
				/// the second call runs cases 2, 5 and 8, returns the F364_1 element and leaves
				/// state at 11.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: // start
							// The start item has no Exists guard, unlike the later ones, so it is
							// attempted on every enumeration. Only the text of the first F366
							// child is used.
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F366", closure.var1_current)))));
							pos++;
							return true;
						case 2: // item
							// The next state is set before the test. That way, a true return
							// resumes at case 5 on the next call, and an empty set jumps there at
							// once.
							state = 5;
							if (Core.Exists(closure.var2_filter_elements_nodename))
							{
								// Only the first node of the set is copied; any further nodes in
								// var2 are ignored.
								current = Core.CreateElement(Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 5;
						case 5: // item
							state = 8;
							if (Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 8;
						case 8: // item
							state = 11;
							if (Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 11;
						case 11: // item
							state = 14;
							if (Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 14;
						case 14: // item
							// The final optional item sets the terminal state first, so the call
							// after it, or an empty var6, ends the sequence.
							state = 0;
							if (Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 0;
						// The terminal case returns false on every further call. It is also where
						// Reset leads.
						case 0: // end
							return false;
					} // switch (state)
				} // MoveNext()

				/// <summary>
				/// There is nothing to release. The join enumerators test their sources with Exists
				/// and First instead of holding an inner enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq88_join

		/// <summary>
		/// Same shape as seq88_join, but one item is a date and one is a time. The date element's
		/// name comes from the captured var5_create_qname instead of a constant.
		/// </summary>
		private class seq87_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// This qualified name is used only for the date item in case 8; every other element
			/// name is created inline.
			/// </summary>
			QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;

			public seq87_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq87_join closure;
				int state = 1;

				public Enumerator(seq87_join closure)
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

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: // start
							state = 2;
							// Unguarded start item: it takes the text of the first F128 child of
							// the current node.
							current = Core.CreateElement(Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F128", closure.var1_current)))));
							pos++;
							return true;
						case 2: // item
							state = 5;
							if (Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 5;
						case 5: // item
							state = 8;
							if (Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 8;
						case 8: // item
							state = 11;
							if (Core.Exists(closure.var4_filter_elements_nodename))
							{
								// The first node's text goes through ParseDate and then
								// DateToString. The output therefore holds the formatted form of
								// the parsed date, not the raw source text.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 11;
						case 11: // item
							state = 14;
							if (Core.Exists(closure.var6_filter_elements_nodename))
							{
								// Same round trip for a time value, through ParseTime and
								// TimeToString, under the F337 name.
								current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 14;
						case 14: // item
							state = 0;
							// Last item; the state is set to 0 before the check so that the
							// sequence ends whether or not var7 has nodes.
							if (Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 0;
						case 0: // end
							return false;
					} // switch (state)
				} // MoveNext()

				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq87_join

		/// <summary>
		/// Reads one container node set and copies six named children of its first node, in fixed
		/// order. Every item, including the first, is guarded by Exists, so the sequence can be
		/// empty. The state steps 1, 4, 7, 10, 13, 16 and then 0.
		/// </summary>
		private class seq86_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is ever used, as the parent whose children are
			/// copied.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq86_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq86_join closure;
				int state = 1;

				public Enumerator(seq86_join closure)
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

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: // start
							state = 4;
							// Core.First(closure.var1_filter_elements_nodename) is evaluated again
							// in every case: once for the Exists test and once more when building
							// the value.
							if (Core.Exists(Core.FilterElements(@"F19", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								// The new element keeps the child's local name but is placed in
								// the fixed namespace, with the child's text as content.
								current = Core.CreateElement(Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F19", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 4;
						case 4: // item
							state = 7;
							if (Core.Exists(Core.FilterElements(@"F156", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F156", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 7;
						case 7: // item
							state = 10;
							if (Core.Exists(Core.FilterElements(@"F116", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F116", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 10;
						case 10: // item
							state = 13;
							if (Core.Exists(Core.FilterElements(@"F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 13;
						case 13: // item
							state = 16;
							if (Core.Exists(Core.FilterElements(@"F309", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F309", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 16;
						case 16: // item
							// The last guarded child; state 0 is set up front so the sequence ends
							// after this case either way.
							state = 0;
							if (Core.Exists(Core.FilterElements(@"F310", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Core.CreateElement(Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F310", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 0;
						case 0: // end
							return false;
					} // switch (state)
				} // MoveNext()

				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq86_join

		/// <summary>
		/// Maps every F166 child of the current node, in document order, to a new F166 element in
		/// the fixed namespace with the same text. The output has as many items as there are
		/// matching children, possibly none.
		/// </summary>
		private class seq85_map : IEnumerable
		{
			IMFNode var1_current;

			public seq85_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq85_map closure;
				/// <summary>
				/// The inner enumerator over the F166 children. It is created on the first MoveNext
				/// and kept between calls so each call can advance one child.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq85_map closure)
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

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: // start
							state = 2;
							// The child enumerator is created lazily here, not in the constructor.
							// Control then falls straight into case 2 so the first call can
							// already return the first child.
							var2_filter_elements_nodename = Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
							goto case 2; // enumerate
						case 2: // enumerate
							// The state stays 2 while children remain. Example: with three F166
							// children, the first three calls return true and pos reaches 3, and
							// the fourth call moves to case 3 and returns false.
							state = 2;
							if (var2_filter_elements_nodename.MoveNext())
							{
								// The inner enumerator's Current is cast to IMFNode and read as
								// text; the element name is fixed, not taken from the node.
								current = Core.CreateElement(Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						case 3: // end
							// Once the children are exhausted, the inner enumerator is released
							// and the field cleared. Setting state 0 first makes later calls
							// return false without touching it.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						case 0:
							return false;
					} // switch (state)
				} // MoveNext()

				/// <summary>
				/// Covers early abandonment: if enumeration stops before the end case, this
				/// releases the inner enumerator and clears the field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // class Enumerator
		} // class seq85_map

		/// <summary>
		/// Same mapping as seq85_map but over F93 children: one new F93 element in the fixed
		/// namespace per child, carrying that child's text.
		/// </summary>
		private class seq84_map : IEnumerable
		{
			IMFNode var1_current;

			public seq84_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq84_map closure;
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq84_map closure)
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

				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: // start
							state = 2;
							// Opened on the first call only; case 2 below then advances it one
							// child per MoveNext.
							var2_filter_elements_nodename = Core.FilterElements(@"F93", closure.var1_current).GetEnumerator();
							goto case 2; // enumerate
						case 2: // enumerate
							state = 2;
							if (var2_filter_elements_nodename.MoveNext())
							{
								current = Core.CreateElement(Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						case 3: // end
							state = 0;
							// Released once exhausted, the same way as in seq85_map, so the end
							// state holds no open enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						case 0:
							return false;
					} // switch (state)
				} // MoveNext()

				/// <summary>
				/// Releases the child enumerator if the caller stops early; afterwards the field is
				/// null, matching the state left by the end case.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // class Enumerator
		} // class seq84_map

		private partial class seq83_join : IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// The first two items are unconditional. They use the captured names
				/// var1_create_qname and var3_create_qname, with the text of the F98 and F1065
				/// children of var2_first. Eight guarded items follow. The step from state 2 to 3
				/// is one, because case 2 has no guard or jump; the guarded cases step by three, up
				/// to 21 and then 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: // start
							state = 2;
							// Only the first F98 child's text is used; the element name comes from
							// the captured qualified name, not a constant.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F98", closure.var2_first)))));
							pos++;
							return true;
						case 2: // item
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements(@"F1065", closure.var2_first)))));
							pos++;
							return true;
						case 3: // item
							state = 6;
							// From here on, each item appears only when its node set is non-empty,
							// and it copies the text of that set's first node.
							if (Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F1035", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 6;
						case 6: // item
							state = 9;
							if (Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F1036", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 9;
						case 9: // item
							state = 12;
							if (Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F1037", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 12;
						case 12: // item
							state = 15;
							if (Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F1038", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 15;
						case 15: // item
							state = 18;
							if (Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F1039", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 18;
						case 18: // item
							state = 21;
							if (Core.Exists(closure.var9_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 21;
						case 21: // item
							// The final item sets the terminal state before testing var10, so the
							// next call, or an empty var10, returns false.
							state = 0;
							if (Core.Exists(closure.var10_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 0;
						case 0: // end
							return false;
					} // switch (state)
				} // MoveNext()

				/// <summary>
				/// Empty because this enumerator, like the other joins, reads its sources through
				/// Exists and First and holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq83_join
	} // class MappingMapTo272
} // namespace Mapping
