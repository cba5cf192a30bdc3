/*
 * Builds the child elements of several target segments one at a time. Each class stores its inputs
 * in fields and hands them to an Enumerator that keeps a state number between MoveNext calls. Join
 * classes walk a fixed chain of states, yielding each optional field whose source Core.Exists
 * reports as present, and skipping absent ones with goto in the same call. Map classes open an
 * iterator over matching children and yield one element per match. Those iterators are disposed
 * and nulled when they run out and again in Dispose, so an enumeration stopped early still
 * releases them.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq76_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases the four iterators this enumerator holds and sets each field to null,
				/// so it keeps no reference to an iterator it has released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The N1 elements: F98_1, then each of F93, F66, F67, F706 and F98_2 that the source has.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			/// <summary>
			/// This node supplies the required F98_1.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var2 through var6 come from the caller, and each feeds one optional element from its
			/// first item: F93, F66, F67, F706 and F98_2, in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq77_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so the sequence can be enumerated
			/// repeatedly.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq77_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq77_join closure;
				/// <summary>
				/// 1 means not started and 0 means finished; the other values are the next field to
				/// try.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq77_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it; pos returns to 0.
				/// </summary>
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
					get { return current; }
				}

				public bool MoveNext()
				{
					// The while has no braces and wraps the switch. Every case returns or jumps
					// with goto, so the loop matters only for returning false once state is 0.
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// F98_1 is built without an Exists check, so the node must carry it.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// The next state is stored first. If var2 is empty, goto case 5 moves
							// on to the F66 test without returning.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Example: with only var3 and var6 non-empty, the calls yield F98_1,
							// then F66, then F98_2, and the fourth call returns false because
							// state is 0.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: the optional fields are read through Core.Exists and
				/// Core.First, not through an iterator kept here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// One F93 for every F93 of the source N2.
		/// </summary>
		private class seq78_map : IEnumerable
		{
			/// <summary>
			/// This node's F93 children are copied one by one.
			/// </summary>
			private IMFNode var1_current;

			public seq78_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq78_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq78_map closure;
				private int state = 1;
				/// <summary>
				/// Opened on the first MoveNext and kept between calls, so each call continues
				/// where the last one stopped.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapTo830.seq78_map closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// Opened lazily, so creating the sequence or its enumerator does no
							// filtering. Control then falls into case 2 for the first match.
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// State stays 2 while matches remain, so each call yields the next
							// F93. When they run out, case 3 runs in the same call.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// Each element takes the text of the current match, with no number
							// conversion.
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// The iterator is disposed as soon as it is exhausted. Example: two
							// F93 children give two elements and the third call ends here; with
							// none, the first call passes states 1, 2 and 3 and returns false.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Covers an enumeration stopped before the end, while the iterator is still
					// open. After case 3 the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// One F166 for every F166 of the source N3.
		/// </summary>
		private class seq79_map : IEnumerable
		{
			/// <summary>
			/// This node's F166 children are copied, each as the text of one new F166.
			/// </summary>
			private IMFNode var1_current;

			public seq79_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq79_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq79_map closure;
				private int state = 1;
				/// <summary>
				/// Holds the open iterator over the F166 matches between calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapTo830.seq79_map closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// The filter runs only on the first MoveNext. Control then goes
							// straight to case 2 to fetch the first match.
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// Remains in state 2 until the iterator has no more matches; with no
							// F166 children at all, the first call ends the sequence.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// The iterator is released and the field cleared, so the later Dispose
							// has nothing left to release.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the iterator if the caller stops before the matches are exhausted.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The N4 elements of the first N4 of the sequence that it has: F19, F156, F116, F26, F309, F310.
		/// </summary>
		private class seq80_join : IEnumerable
		{
			/// <summary>
			/// Every field is read from the first node of this sequence, which Core.First fetches
			/// again in each state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq80_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq80_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq80_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo830.seq80_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 4;
							// Unlike the other joins there is no required field, and even F19 is
							// tested. A node with none of the six yields nothing: the first call
							// passes states 1 to 16 and returns false.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							// Missing F156 moves on to F116 in the same call; the order of the
							// tests fixes the order of the output.
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// Example: a node with only F116 and F310 yields F116 on the first
							// call, after skipping states 1 and 4. The second call yields F310,
							// and the third returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// There is nothing to dispose, because no iterator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The REF elements: F128, then F127 and F352 when the source has them.
		/// </summary>
		private class seq81_join : IEnumerable
		{
			/// <summary>
			/// This node supplies the required F128.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Caller-prepared sequences for the optional F127 and F352; only their first item is
			/// read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq81_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq81_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq81_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo830.seq81_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// F128 is read without an Exists check.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// An empty var2 skips F127, and var3 is tested in the same call.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the test, so the enumeration ends right after
							// F352, or at once when var3 is empty.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The PER elements: F366, then each of F93, F365_1, F364_1, F365_2 and F364_2 that the source has.
		/// </summary>
		private class seq82_join : IEnumerable
		{
			/// <summary>
			/// This node supplies the required F366.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 through var6 feed the optional F93, F365_1, F364_1, F365_2 and F364_2, in that
			/// order, each from the first item of its sequence.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq82_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				return new MappingMapTo830.seq82_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq82_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo830.seq82_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// F366 is built without an Exists check, so the node must carry it.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The next state is stored first. An empty var2 jumps to the F365_1
							// test without returning.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							// Example: with only var4 non-empty, the first call yields F366. The
							// second skips states 2 and 5 and yields F364_1, leaving state 11. The
							// third skips 11 and 14 and returns false.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release: the sequences belong to the caller, and no iterator
				/// is kept here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// The FOB of a line item's N1 loop, read from the first FOB of the sequence.
		/// </summary>
		private partial class seq83_join : IEnumerable
		{
			/// <summary>
			/// The FOB content is read from the first node of this sequence, which is stored as
			/// given.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Nothing is read until enumeration starts.
			/// </summary>
			public seq83_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo830.seq83_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo830.seq83_join closure;
				/// <summary>
				/// 1 before the first MoveNext; 0 once the sequence has ended or after Reset.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo830.seq83_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 makes the next MoveNext return false rather than restart; pos goes back
				/// to 0.
				/// </summary>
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
					get { return current; }
				}
			}
		}
	}
}
