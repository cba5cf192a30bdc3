/*
 * Builds the output elements of one group of segments in the edixml namespace. It produces an
 * F3139 value and a C056 composite, one C076 output per C076 input child, and a LOC element
 * followed by one DTM per input DTM. Each class is an IEnumerable whose Enumerator is a small
 * state machine: the state field records where the next MoveNext resumes, and each step either
 * yields one element through current and increments pos, or skips to the next state when its input
 * is empty. Child content is handed to CreateElement as another of these enumerables, never as a
 * built list.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1850_join : IEnumerable
		{
			/// <summary>
			/// Each call returns a fresh Enumerator with its own state and pos, all reading the
			/// same closure fields, so one seq1850_join instance can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State 1 is the F3139 step, state 4 is the C056 step, and state 0 means finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last MoveNext that returned true; it stays
				/// null until the first such call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; it is incremented just before each true
				/// return.
				/// </summary>
				int pos = 0;
				seq1850_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the F3139 step.
				/// </summary>
				int state = 1;

				public Enumerator(seq1850_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// With state 0, any later MoveNext skips the loop and returns false, so Reset ends
				/// the sequence instead of restarting it; call GetEnumerator for a fresh pass.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// After the first element Position is 1, after the second 2.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: if var1 and var2 both have nodes, calls return true (F3139), true
				/// (C056), then false. If var1 is empty, the first call jumps straight to case 4
				/// and yields C056 as the only element.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at case 4 instead of repeating this step.
								this.state = 4;
								if (!Core.Exists(this.closure.var1_filter_elements_nodename)) { this.state = 4; goto case 4; }
								// Only the text of the first node in var1 is used; any further
								// nodes in that sequence are ignored.
								current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								this.state = 0;
								// State 0 is set first, so once this step has run, every further
								// call returns false.
								if (!Core.Exists(this.closure.var2_filter_elements_nodename)) { this.state = 0; return false; }
								// The C056 content is a seq1851_join over the same var2 sequence,
								// which reads its F3413 and F3412 children.
								current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq1851_join(this.closure.var2_filter_elements_nodename));
								++pos;
								return true;
						}
					}

					// Reached only when MoveNext is called with state already 0, since every case
					// returns or jumps to another case.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the F3413 and F3412 children of the first node in the sequence it is given, each
		/// only if present.
		/// </summary>
		private class seq1851_join : IEnumerable
		{
			/// <summary>
			/// Only its first node is read; FilterElements picks children of that node by name.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq1851_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1851_join closure;
				int state = 1;

				public Enumerator(seq1851_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: a first node with an F3412 child but no F3413 child makes the first
				/// call skip to case 4 and yield only F3412; with neither child, the first call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// FilterElements is run once for the existence test and again for
								// the value, so the test and the copied text come from the same
								// first matching child.
								if (!Core.Exists(Core.FilterElements("F3413", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3413", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F3412", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3412", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Maps each C076 child of var1_current to one C076 output element, in input order; a node
		/// with no C076 children yields nothing.
		/// </summary>
		private class seq1852_map : IEnumerable
		{
			private IMFNode var1_current;

			public seq1852_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1852_map closure;
				/// <summary>
				/// Keeps the child enumerator between MoveNext calls; it is null before the first
				/// call and again after completion or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq1852_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The enumerator is obtained only once, on the first MoveNext, and
								// is then stepped through state 2 on each later call.
								this.var2_filter_elements_nodename = Core.FilterElements("C076", this.closure.var1_current).GetEnumerator();
								goto case 2;

							case 2:
								this.state = 2;
								// State stays 2 while children remain; when the inner enumerator
								// is exhausted, control moves to case 3 in the same call.
								if (!this.var2_filter_elements_nodename.MoveNext()) { this.state = 3; goto case 3; }
								// Each input C076 gets its own seq1853_seq_, which supplies the
								// F3148 and F3155 children of that node.
								current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq1853_seq_((IMFNode)this.var2_filter_elements_nodename.Current));
								++pos;
								return true;
							case 3:
								this.state = 0;
								// The inner enumerator is released as soon as it runs out, not
								// left until Dispose.
								MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Covers callers that stop early, for example a foreach loop left by break, so the
				/// inner enumerator is still released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an F3148 and then an F3155 element, copying the text of the first child of that
		/// name under var1_current.
		/// </summary>
		private class seq1853_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq1853_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1853_seq_ closure;
				int state = 1;

				public Enumerator(seq1853_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Unlike the join classes, neither step checks Exists, so this sequence always has
				/// exactly two elements.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Only the first F3148 child is read; repeats of it under the same
								// node are ignored.
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3148", this.closure.var1_current)))));
								++pos;
								return true;
							case 2:
								this.state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3155", this.closure.var1_current)))));
								++pos;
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
		/// Yields one LOC element and then one DTM element per DTM child of var6_current.
		/// </summary>
		private class seq1854_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The node whose DTM children are scanned; the other five fields are passed unchanged
			/// into seq1855_join for the LOC content.
			/// </summary>
			private IMFNode var6_current;

			public seq1854_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1854_join closure;
				/// <summary>
				/// Enumerator over the DTM children of var6_current, held between calls and
				/// released on completion or Dispose.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The first C507 child of the DTM being processed, reassigned for each DTM.
				/// </summary>
				IMFNode var8_first;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq1854_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: with two DTM children, calls return LOC, DTM, DTM, then false, leaving
				/// Position at 3. With no DTM children, only LOC is yielded.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// LOC has no existence check and is always the first element of
								// this sequence.
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1855_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								this.state = 3;
								// Case 2 only fetches the enumerator and falls into case 3, so the
								// first DTM is yielded by the same call that follows LOC.
								this.var7_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var6_current).GetEnumerator();
								goto case 3;

							case 3:
								this.state = 3;
								if (!this.var7_filter_elements_nodename.MoveNext()) { this.state = 4; goto case 4; }
								// Only the first C507 under each DTM is used; its F2380 and F2379
								// children feed the output C507.
								this.var8_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)this.var7_filter_elements_nodename.Current));
								// Both child sequences are wrapped in Core.SequenceCache before
								// being handed to seq1859_join.
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", this.var8_first));
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", this.var8_first));
								// The constructor stores the current references, so reassigning
								// var8 to var10 for the next DTM leaves the elements already
								// yielded unchanged. Each DTM holds a single C507 built by
								// seq1859_join.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1859_join(this.var8_first, this.var9_filter_elements_nodename, this.var10_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								this.state = 0;
								MFEnumerator.Dispose(this.var7_filter_elements_nodename);
								this.var7_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the DTM enumerator if enumeration stops before case 4 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var7_filter_elements_nodename);
					this.var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the LOC content from a node and four sequences that the caller has already
		/// filtered.
		/// </summary>
		private class seq1855_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq1855_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1855_join closure;
				int state = 1;

				public Enumerator(seq1855_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Order is F3227, C517, C519, C553, F5479; the case labels 1, 2, 5, 8 and 11 are
				/// only resume points. A step whose sequence is empty jumps to the next case in the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F3227 is not checked with Exists and is always yielded, with the
								// text of the first F3227 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", this.closure.var1_first)))));
								++pos;
								return true;
							case 2:
								this.state = 5;
								// C517 appears only when var2 has a node; its content comes from
								// the first node through seq1856_join.
								if (!Core.Exists(this.closure.var2_filter_elements_nodename)) { this.state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1856_join(this.closure.var2_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								this.state = 8;
								// C519 likewise depends on var3 and draws its content from
								// seq1857_join.
								if (!Core.Exists(this.closure.var3_filter_elements_nodename)) { this.state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1857_join(this.closure.var3_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								this.state = 11;
								// C553 depends on var4 and draws its content from seq1858_join.
								if (!Core.Exists(this.closure.var4_filter_elements_nodename)) { this.state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1858_join(this.closure.var4_filter_elements_nodename));
								++pos;
								return true;
							case 11:
								this.state = 0;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename)) { this.state = 0; return false; }
								// F5479 takes the text of the first node in var5 directly, with no
								// child lookup.
								current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								++pos;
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
		/// Yields up to four elements (F3225, F1131, F3055, F3224) taken from the first node of the
		/// given sequence.
		/// </summary>
		private class seq1856_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1856_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1856_join closure;
				int state = 1;

				public Enumerator(seq1856_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: a first node holding only F1131 and F3224 yields those two in that
				/// order; the first call passes through cases 1 and 4 before returning F1131.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Each step filters the first node again rather than caching it,
								// so all four lookups read the same node.
								if (!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Yields up to four elements (F3223, F1131, F3055, F3222) taken from the first node of the
		/// given sequence.
		/// </summary>
		private class seq1857_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1857_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1857_join closure;
				int state = 1;

				public Enumerator(seq1857_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Each absent child is skipped within the same call; if none of the four exist,
				/// the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Every step looks up its child under the first node of var1, the
								// same node each time.
								if (!Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Yields up to four elements (F3233, F1131, F3055, F3232) taken from the first node of the
		/// given sequence.
		/// </summary>
		private class seq1858_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq1858_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq1858_join closure;
				int state = 1;

				public Enumerator(seq1858_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Follows the same skip rules as seq1856_join and seq1857_join, with F3233 and
				/// F3232 as the first and last fields.
				/// </summary>
				public bool MoveNext()
				{
					for (; this.state != 0; )
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// Present children are yielded in the fixed order of the cases,
								// whatever their order in the input node.
								if (!Core.Exists(Core.FilterElements("F3233", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3233", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								this.state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								this.state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 10:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F3232", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3232", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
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

		private partial class seq1859_join : IEnumerable
		{
			/// <summary>
			/// Set by seq1854_join for each DTM: the C507 node and its F2380 and F2379 children,
			/// each wrapped in a SequenceCache.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the references as given; reassignment of the caller's variables afterwards
			/// does not change these fields.
			/// </summary>
			public seq1859_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over the same three stored values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element last yielded, the yield count, the owning seq1859_join, and the
				/// resume state, which starts at 1.
				/// </summary>
				object current;
				int pos = 0;
				seq1859_join closure;
				int state = 1;

				public Enumerator(seq1859_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this sets state to 0 and pos to 0 instead of
				/// returning to state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// The number of elements this enumerator has yielded.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
			}
		}

	}
}
