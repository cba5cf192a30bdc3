/*
 * Builds, one element at a time, the output LOC element and the MEA and ADR elements that follow
 * it. Each nested class is an IEnumerable whose Enumerator is a hand-written state machine: each
 * MoveNext call emits the next child element in a fixed order. seq75_join's enumerator emits LOC
 * (filled by seq76_join), then one MEA per MEA input node (filled by seq80_join), then ADR.
 * seq76_join and seq80_join pass their inputs on to the field-level classes seq77_join,
 * seq78_join, seq79_join, seq81_join and seq82_join, which store the sequences they are given and
 * read them from their own enumerators. In the MoveNext methods shown, state 1 is the start and
 * state 0 means finished, and an optional element whose input is empty is skipped by jumping to
 * the next case within the same call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapToRECORD : Dalnezo.TraceProvider
    {
		private partial class seq75_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields LOC first, then one MEA per MEA child of closure.var6_current, then ADR
				/// if closure.var11_filter_elements_nodename is non-empty. For example, with two
				/// MEA nodes and a non-empty ADR source, the calls return true four times (LOC,
				/// MEA, MEA, ADR) and false on the fifth.
				/// </summary>
				public bool MoveNext()
				{
					// Every path inside the switch either returns or jumps with goto case, so the
					// loop body never runs a second time.
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The LOC content is a seq76_join built from the closure's first
								// node and four filtered sequences; seq76_join decides which of
								// them become children.
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq76_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 2: 
								state = 3;
								// The enumerator over the MEA children stays open across calls. It
								// is kept in a field so that Dispose can release it if the
								// consumer stops partway through the loop.
								var7_filter_elements_nodename = Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
								goto case 3;
							
							case 3: 
								// Staying in state 3 makes the next call resume the loop at the
								// next MEA node.
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// The three child sequences of the current MEA node are wrapped in
								// SequenceCache because seq80_join and its helpers test the same
								// sequence with Exists and then read it again with First.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var7_filter_elements_nodename.Current));
								// The argument order is C502, C174, F7383, which matches
								// seq80_join's var2, var3 and var4 and not the order the caches
								// were built in. Swapping them would put F7383 content under C174.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq80_join((IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							
							case 4: 
								state = 0;
								// The MEA enumerator is released as soon as it is exhausted and
								// then nulled, so a later Dispose call has nothing left to
								// release.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								// ADR is the last element and is optional. With an empty source,
								// the sequence ends right after the last MEA element.
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("ADR", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq83_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
						}
						// This line is reached for state 0 or any state without a case, so a
						// finished or Reset enumerator keeps returning false.
						state = 0;
						return false;
					}
				}

				/// <summary>
				/// Handles an early stop: if the consumer quits while state 3 still holds the MEA
				/// enumerator, that enumerator is released here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Produces the LOC children: F3227 always, then C517, C519, C553 and F5479, each only when
		/// its input sequence has at least one node. The inputs are stored as given and read by
		/// each enumerator that GetEnumerator creates.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq76_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1. This is the way
			/// to run the sequence again, because Reset moves to the finished state.
			/// </summary>
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq76_join closure;
				/// <summary>
				/// State 1 is the start. The other numbers are only jump labels, so gaps such as 2
				/// to 5 carry no meaning.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq76_join closure) { this.closure = closure;}
				/// <summary>
				/// Reset sets state 0, which MoveNext treats as finished, so a reset enumerator
				/// yields nothing; pos goes back to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements yielded so far: 1 after the first MoveNext that returns
				/// true, 2 after the second, and so on.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// As an example, suppose var2 is empty and var3 is non-empty. The second call
				/// enters case 2, fails the Exists test, jumps to case 5 and returns C519 in the
				/// same call, so a skipped element never costs an extra call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3227 is emitted without an Exists check. Its value is the text
								// of the first F3227 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F3227", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The next state is set before the test, so both the skip path and
								// the yield path leave the enumerator ready for case 5.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// This branch runs only when var2 is non-empty. That is the
								// condition under which seq77_join takes the first node of var2.
								current = Core.CreateElement(Core.CreateQName("C517", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq77_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("C519", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq78_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("C553", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq79_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								// State 0 is set before the check, so whether or not F5479 is
								// emitted, the following call returns false.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Only the text of the first var5 node is used; any further nodes
								// are ignored.
								current = Core.CreateElement(Core.CreateQName("F5479", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
						state = 0;
						return false;
					}
				}
				/// <summary>
				/// There is nothing to release, because this enumerator keeps no open enumerator in
				/// a field.
				/// </summary>
				public void Dispose() {}
			}
		}
	
		/// <summary>
		/// Fills C517 with up to four text leaves, in the order F3225, F1131, F3055, F3224. Each is
		/// taken from the first node of the wrapped sequence and emitted only when that node has
		/// such a child.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq77_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq77_join closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq77_join closure) { this.closure = closure;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each step calls Core.First on the wrapped sequence again, so the same first node
				/// is read once per test and once per value. For example, if the first node has
				/// only F1131 and F3224, the calls yield F1131, then F3224, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The test and the value use the same filter on the same first
								// node, so an element is only emitted when its value is present.
								if (!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3225", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// Setting state 0 before the last check ends the sequence after
								// this call, whichever branch is taken.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3224", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						state = 0;
						return false;
					}
				}
				public void Dispose() {}
			}
		}
	
		/// <summary>
		/// Follows the same pattern as seq77_join for C519, with the leaves F3223, F1131, F3055 and
		/// F3222 in that order.
		/// </summary>
		private class seq78_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq78_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq78_join closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq78_join closure) { this.closure = closure;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// If the first node has none of the four children, the first call falls through
				/// every case and returns false, and C519 gets no children.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3223", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3222", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						state = 0;
						return false;
					}
				}
				public void Dispose() {}
			}
		}
	
		/// <summary>
		/// Follows the same pattern as seq77_join for C553, with the leaves F3233, F1131, F3055 and
		/// F3232 in that order.
		/// </summary>
		private class seq79_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq79_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq79_join closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq79_join closure) { this.closure = closure;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each case passes its next state on before testing, so absent leaves are skipped
				/// within a single call and the order of the present leaves is kept.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3233", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3232", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						state = 0;
						return false;
					}
				}
				public void Dispose() {}
			}
		}
	
		/// <summary>
		/// Fills one MEA output element from one MEA input node. It emits F6311 text always, then
		/// C502 (via seq81_join) and C174 (via seq82_join) if their cached sequences are non-empty,
		/// then F7383 text if present.
		/// </summary>
		private class seq80_join : IEnumerable
		{
			/// <summary>
			/// var1_current is the MEA input node itself. The three sequence fields are the cached
			/// C502, C174 and F7383 child sequences that seq75_join's enumerator built from that
			/// node, in that order.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq80_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq80_join closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq80_join closure) { this.closure = closure;}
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
								// F6311 is read directly from the MEA node, not from a passed-in
								// sequence, and is emitted without an Exists check.
								current = Core.CreateElement(Core.CreateQName("F6311", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6311", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("C502", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq81_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The C174 content is built by seq82_join from the cached C174
								// sequence, which was known to be non-empty at this point.
								current = Core.CreateElement(Core.CreateQName("C174", "http://www.galtarix.com/2014/edixml"),new MappingMapToRECORD.seq82_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								// State 0 is set first, so the call after the F7383 step returns
								// false.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F7383", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
						state = 0;
						return false;
					}
				}
				public void Dispose() {}
			}
		}
	
		/// <summary>
		/// Fills C502 with up to four text leaves, in the order F6313, F6321, F6155, F6154, taken
		/// from the first node of the cached C502 sequence.
		/// </summary>
		private class seq81_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq81_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq81_join closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq81_join closure) { this.closure = closure;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// For example, if the first node has F6313 and F6155 only, the calls yield F6313,
				/// then F6155 (after skipping F6321), then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F6313", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F6313", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6313", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F6321", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F6321", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6321", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F6155", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F6155", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6155", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F6154", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6154", "http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6154", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						state = 0;
						return false;
					}
				}
				public void Dispose() {}
			}
		}
	
		private partial class seq82_join : IEnumerable
		{
			/// <summary>
			/// Holds the cached C174 sequence passed in by seq80_join, which constructs this class
			/// only after that sequence has passed an Exists test.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq82_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
			}
			/// <summary>
			/// As in the sibling classes, every call starts a new enumerator at state 1 over the
			/// same stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq82_join closure;
				/// <summary>
				/// The enumerator starts at state 1; the shared closure gives it access to the
				/// stored C174 sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq82_join closure) { this.closure = closure;}
				/// <summary>
				/// Reset sets state 0 and pos to 0, as in the sibling enumerators.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
    }
}
