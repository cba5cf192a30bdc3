/*
 * Turns parts of an input node tree into output elements, all in one fixed namespace, by handing
 * out lazy sequences. Each nested sequence class stores its inputs and gives out a fresh
 * enumerator that works as a small state machine. MoveNext switches on state, creates one element,
 * stores it in current, counts it in pos and returns true, while state 0 ends the sequence.
 * seq30_join drives the rest: it emits PLI with seq31_join as content, then N1 elements with
 * seq32_join, N3 elements with seq33_map, and an optional N4 with seq34_join. The other classes
 * emit fixed lists of leaf fields, most of them only when the input has them.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo135 : TraceProvider
	{
		private partial class seq25_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F98_1 first, then F93, F66, F67, F706 and F98_2 in that order, each read
				/// from the first N1 under the first node of closure.var1_filter_elements_nodename.
				/// Only F98_1 is emitted without a presence check. Each value is the string of the
				/// first matching child, wrapped by Box as the new element's content.
				/// </summary>
				public bool MoveNext ()
				{
					// _cont is never cleared, so the loop ends only through a return inside one of
					// the cases.
					bool _cont = true;
					while (_cont) {
						switch (state) {
						// State 0 is terminal, both after the last field and after Reset, so any
						// further call keeps returning false.
						case 0: return false;
						case 1:
							// State moves on before the element is built, so the next call resumes
							// at the F93 check.
							state = 2;
							// Steps from the captured sequence to its first node, then to that
							// node's first N1 child, then to N1's first F98_1 child, and turns
							// that child into text.
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F98_1", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 2:
							// State is set before the check, so both the skip path and the emit
							// path resume at the F66 step.
							state = 5;
							// When F93 is missing, control jumps to the next field within the same
							// call, so the caller never sees a gap. One call can therefore run
							// several checks. Example: if only F98_1 and F706 exist, call 1 gives
							// F98_1, call 2 skips F93, F66 and F67 and gives F706, and call 3
							// finds no F98_2 and returns false.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F93", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 5;
							// The whole path from the captured sequence is walked again for the
							// value after the Exists check; nothing is cached between steps.
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F93", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F66", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F66", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F67", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F67", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F706", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F706", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 14:
							// State 0 is set first, so the sequence is over whether this last
							// field is emitted or not.
							state = 0;
							// This is the last field, so a missing F98_2 ends the sequence here
							// instead of jumping on.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F98_2", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F98_2", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						}
					}
					// Required because the loop condition is a variable; in practice control
					// leaves through the returns in the switch.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this MoveNext opens no enumerator of its own and
				/// only evaluates whole sequences.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits one F166 element for each F166 child of the stored node, in input order, copying
		/// each child's text.
		/// </summary>
		private class seq26_map : IEnumerable
		{
			/// <summary>
			/// The enumerators read this node, so every enumeration of the same seq26_map starts
			/// from the same input.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq26_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator ()
			{
				// Each call returns a new enumerator at state 1, so the sequence can be walked
				// again independently.
				return new Enumerator (this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq26_map closure;
				/// <summary>
				/// The open enumerator over the F166 children; it is set from the first MoveNext
				/// until the sequence ends or Dispose runs, and null otherwise.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext open the child enumerator before reading
				/// anything.
				/// </summary>
				private int state = 1;
				public Enumerator (MappingMapTo135.seq26_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, which is the terminal state, so MoveNext returns false afterwards
				/// rather than starting again. A new walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements handed out so far; after the third true return, it is 3.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					bool _cont = true;
					while (_cont) {
						switch (state) {
						case 0: return false;
						case 1:
							state = 2;
							// The children are looked up only on the first call, and control falls
							// into case 2 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("F166", (IMFNode)closure.var1_current).GetEnumerator ();
							goto case 2;
						case 2:
							// State stays 2, so every later call pulls the next F166 child.
							state = 2;
							// When the children run out, state 3 releases the enumerator and ends
							// the sequence in this same call.
							if (!var2_filter_elements_nodename.MoveNext ()) {
								state = 3;
							} else {
								// Each child becomes one output element. With two F166 children,
								// calls 1 and 2 return true and call 3 returns false.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)var2_filter_elements_nodename.Current)) as IEnumerable);
								pos++;
								return true;
							}
							goto case 3;
						case 3:
							state = 0;
							// The enumerator is released and nulled here, so the later Dispose
							// finds nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops early. The child enumerator is released whatever
				/// state the walk reached, and after a full walk it is already null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits F19, F156, F116, F26, F309 and F310, in that order, from the first N4 under the
		/// first node of the captured sequence. Every field is optional here, so if none exist the
		/// first MoveNext runs all six checks and returns false, and the sequence is empty.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// The source sequence; only its first node is used, and only the first N4 child of
			/// that node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq27_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq27_join closure;
				private int state = 1;
				public Enumerator (MappingMapTo135.seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					bool _cont = true;
					while (_cont) {
						switch (state) {
						case 0: return false;
						case 1:
							// Unlike the other join classes, the first step already checks for
							// presence, so this sequence can yield nothing at all.
							state = 4;
							// A missing F19 skips straight to the F156 step in the same call.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F19", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F19", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F156", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F156", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 7:
							state = 10;
							// Skipping on a missing F116 leads to F26, keeping the output in this
							// fixed order no matter how the input orders its children.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F116", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F116", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F26", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F26", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F309", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F309", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						case 16:
							// State 0 is set before the check, so this is the last call that can
							// return true.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F310", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F310", (IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("N4", (IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))) as IEnumerable);
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits fields of the stored node itself, not of a nested N1 or N4. F128 always comes
		/// first, then F127 and F352 when present, so the sequence has one to three items.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq28_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq28_join closure;
				private int state = 1;
				public Enumerator (MappingMapTo135.seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					bool _cont = true;
					while (_cont) {
						switch (state) {
						case 0: return false;
						case 1:
							state = 2;
							// F128 has no Exists check, so it is emitted on the first call whether
							// or not the input has it.
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F128", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 2:
							state = 5;
							// A missing F127 leads straight to the F352 check, so the sequence may
							// go F128 then F352.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F127", (IMFNode)closure.var1_current)))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F127", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 5:
							// Terminal state is set first, so a missing F352 ends the sequence
							// after at most two items.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F352", (IMFNode)closure.var1_current)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F352", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Emits F366 unconditionally, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// The output follows this order, which pairs each _1 and _2 field, and not the order of
		/// the input.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq29_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq29_join closure;
				private int state = 1;
				public Enumerator (MappingMapTo135.seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					bool _cont = true;
					while (_cont) {
						switch (state) {
						case 0: return false;
						case 1:
							state = 2;
							// The first call always yields F366, so this sequence always has at
							// least one item.
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F366", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F93", (IMFNode)closure.var1_current)))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F93", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 5:
							state = 8;
							// A missing F365_1 does not stop the walk; F364_1 is still checked in
							// the same call.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F365_1", (IMFNode)closure.var1_current)))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F365_1", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F364_1", (IMFNode)closure.var1_current)))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F364_1", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F365_2", (IMFNode)closure.var1_current)))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F365_2", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						case 14:
							state = 0;
							// The last field ends the sequence with false when it is missing.
							if (!Dalnezo.Functions.Core.Exists (Dalnezo.Functions.Core.FilterElements ("F364_2", (IMFNode)closure.var1_current)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString ((IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F364_2", (IMFNode)closure.var1_current)))) as IEnumerable);
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose ()
				{
				}
			}
		}
		/// <summary>
		/// Builds PLI's sibling group. It stores twelve values: the first ten are only passed on to
		/// seq31_join for PLI's content, var11_current supplies the N1 and N3 children, and
		/// var19_filter_elements_nodename decides whether N4 appears and feeds it.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// Fields var1 to var10 are not read here except to be passed unchanged, in the same
			/// order, to seq31_join.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The node whose N1 and N3 children are mapped one by one.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Sequence for the closing N4; if it is empty, no N4 element is produced.
			/// </summary>
			System.Collections.IEnumerable var19_filter_elements_nodename;
			public seq30_join (Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_first,Dalnezo.Types.QName var3_create_qname,Dalnezo.Types.QName var4_create_qname,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,Dalnezo.Types.QName var9_create_qname,System.Collections.IEnumerable var10_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var11_current,System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq30_join closure;
				/// <summary>
				/// The open enumerator over N1 children; it is set only while the N1 elements are
				/// being emitted.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Cached child lists of the N1 being emitted. Each list is a new object for each
				/// N1, so a seq32_join built earlier keeps its own lists when these fields are
				/// reassigned.
				/// </summary>
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// The open enumerator over N3 children; it is opened only after the N1 enumerator
				/// has been released.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private int state = 1;
				public Enumerator (MappingMapTo135.seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext ()
				{
					bool _cont = true;
					while (_cont) {
						switch (state) {
						case 0: return false;
						// Emission order is fixed: PLI once, then every N1, then every N3, then at
						// most one N4. Example: two N1, one N3 and a non-empty N4 source give true
						// on calls 1 to 5 and false on call 6.
						case 1:
							state = 2;
							// PLI is emitted on the first call with no condition, and its content
							// is the seq31_join built from the ten passed-through values.
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("PLI", "http://www.galtarix.com/2014/edixml"), new seq31_join( closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename) as IEnumerable);
							pos++;
							return true;
						case 2:
							state = 3;
							// N1 children are looked up only after PLI has been handed out, and
							// control falls into case 3 in the same call.
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("N1", (IMFNode)closure.var11_current).GetEnumerator ();
							goto case 3;
						case 3:
							// State stays 3, so each call emits the next N1 until the children run
							// out.
							state = 3;
							if (!var12_filter_elements_nodename.MoveNext ()) {
								state = 4;
							} else {
								// Each list is wrapped in a SequenceCache and built from the
								// current N1, so the seq32_join gets lists tied to that one N1.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F66", (IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F67", (IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F93", (IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F706", (IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements ("F98_2", (IMFNode)var12_filter_elements_nodename.Current));
								// The arguments are passed in the order node, F93, F66, F67, F706,
								// F98_2, which differs from the order the caches are built. Keep
								// it matched to seq32_join's parameters when editing.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("N1", "http://www.galtarix.com/2014/edixml"), new seq32_join( (IMFNode)var12_filter_elements_nodename.Current, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename) as IEnumerable);
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							// The N1 enumerator is released before the N3 one is opened, so the
							// two are never open at the same time.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements ("N3", (IMFNode)closure.var11_current).GetEnumerator ();
							goto case 6;
						case 6:
							state = 6;
							if (!var18_filter_elements_nodename.MoveNext ()) {
								state = 7;
							} else {
								// Each N3 child becomes one N3 element whose content comes from
								// that child through seq33_map.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("N3", "http://www.galtarix.com/2014/edixml"), new seq33_map( (IMFNode)var18_filter_elements_nodename.Current) as IEnumerable);
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							// State is already 0 here, so whether or not N4 is emitted, the next
							// call returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose (var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							// N4 appears only when the stored sequence has at least one item;
							// otherwise the sequence ends after the last N3.
							if (!Dalnezo.Functions.Core.Exists (closure.var19_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("N4", "http://www.galtarix.com/2014/edixml"), new seq34_join( closure.var19_filter_elements_nodename) as IEnumerable);
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open if the consumer stops early;
				/// after a full walk both are already null.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose (var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose (var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// These ten values are the ones seq30_join passes, in this order, when it builds PLI's
			/// content.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
		}
	}
}
