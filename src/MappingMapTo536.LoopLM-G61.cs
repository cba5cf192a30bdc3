/*
 * Builds output XML elements from input nodes through chained lazy enumerators. Each seqNN class
 * stores the input nodes or filtered sequences it was given, and its nested Enumerator runs a
 * switch-based state machine that yields new elements one at a time. An element's content is often
 * another seqNN instance, so the tree of output elements is expressed as enumerables nested inside
 * element contents. seq41_join sits at the top of what is shown here and hands its inputs down to
 * seq42 through seq46, while seq38_join hands its inputs to seq39 and seq40. Each enumerator
 * starts in state 1, treats state 0 as finished, and keeps a running count of yielded items in
 * pos.
 */
namespace Mapping
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

public partial class MappingMapTo536 : Dalnezo.TraceProvider
{
	private partial class seq38_join : IEnumerable
	{
		private partial class Enumerator
		{
			/// <summary>
			/// Yields an LM element first, then one LQ element for each LQ child of
			/// closure.var3_current, and then finishes. The state field records where the next call
			/// should resume.
			/// </summary>
			public bool MoveNext()
			{
				// The loop only exists so that the goto case jumps can continue inside a single
				// call. Every case ends by returning or by jumping to another case.
				while (true)
				switch (state)
				{
					// State 0 is the terminal state. Once it is reached, every further call
					// returns false without touching any input.
					case 0: return false;
					// Sets the resume state before returning, so the next call starts at step 2
					// rather than emitting LM again.
					case 1:
						state = 2;
						// The LM content is a seq39_join over var1_first and
						// var2_filter_elements_nodename, so its F559 and F822 children come from
						// those two inputs.
						current = Core.CreateElement(Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename));
						++pos;
						return true;
					// Opens the LQ child enumerator just once, on the way into state 3. Later
					// calls resume directly in state 3 and keep advancing that same enumerator.
					case 2: state = 3; var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator(); goto case 3;
					case 3:
						// Each call in this state advances var4_filter_elements_nodename by one
						// element and yields one LQ element. With two LQ inputs, this state yields
						// twice and moves to state 4 on the third call.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 4; goto case 4;
						}
						else
						{
							// The F1271 and F1270 children are each wrapped in a
							// Core.SequenceCache, because seq40_join reads each one twice: first
							// through Core.Exists and then through Core.First.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
							// The arguments are passed to seq40_join in the order F1270, F1271,
							// which makes seq40_join emit F1270 before F1271.
							current = Core.CreateElement(Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq40_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							++pos;
							return true;
						}
					// Releases the finished LQ enumerator and clears the field before ending, so a
					// later Dispose call finds nothing left to release.
					case 4: state = 0; MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; return false;
				}
				// This line is never reached, because every case returns or jumps.
				return false;
			}

			/// <summary>
			/// Releases the LQ enumerator when the caller stops before the sequence ends, because
			/// in that situation state 4 never runs.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Produces the contents of an LM element: an F559 element, followed by an F822 element when
	/// the second input is not empty.
	/// </summary>
	private class seq39_join : IEnumerable
	{
		/// <summary>
		/// var1_first is the node searched for F559 children, and var2_filter_elements_nodename is
		/// the sequence whose first node supplies the F822 text.
		/// </summary>
		public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Walks the sequence described by the enclosing seq39_join. It keeps no child enumerators,
		/// so its Dispose has nothing to release.
		/// </summary>
		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq39_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Puts the enumerator into the terminal state 0 rather than the start state 1, so
			/// MoveNext returns false after this call. pos is cleared.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Reports how many items have been yielded so far. For example, it is 2 after both
			/// F559 and F822 have been returned.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Yields at most two items. F559 is emitted without any existence check, while F822 is
			/// emitted only when Core.Exists reports a node in the second input.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// Converts the first F559 child of var1_first to its string text, boxes
						// it, and uses it as the content of a new F559 element.
						current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
						++pos;
						return true;
					// Sets state 0 before the check, so whether or not F822 is yielded, the next
					// call ends the sequence.
					case 2: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// The element returned by the most recent successful MoveNext.
			/// </summary>
			object current;
			int pos;
			seq39_join closure;
			/// <summary>
			/// Starts at 1 so that the first MoveNext call emits the first item.
			/// </summary>
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
	}

	/// <summary>
	/// Produces up to two optional elements, F1270 and then F1271. Each is taken from the first
	/// node of its input and is left out when that input is empty.
	/// </summary>
	private class seq40_join : IEnumerable
	{
		public seq40_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq40_join closure)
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
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						// Both branches lead to state 4, so F1271 is considered next whether or
						// not F1270 was emitted. For example, if F1270 is absent and F1271 is
						// present, the sequence yields only F1271.
						state = 4;
						if (!Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							++pos;
							return true;
						}
					// After this step the enumerator is in state 0, whichever branch ran.
					case 4: state = 0;  if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq40_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
	}

	/// <summary>
	/// Produces the children of one output element in a fixed order: N1, then one N2 per input N2,
	/// then one N3 per input N3, then an optional N4, and then one G61 per input G61.
	/// </summary>
	private class seq41_join : IEnumerable
	{
		/// <summary>
		/// var1_first through var6_filter_elements_nodename are passed unchanged to seq42_join for
		/// N1. var7_current is the node whose N2, N3 and G61 children are read.
		/// var10_filter_elements_nodename drives N4.
		/// </summary>
		public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq41_join closure)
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

			/// <summary>
			/// Worked example: with two N2 children, no N3 children, an empty var10 and one G61
			/// child, the calls yield N1, N2, N2 and G61, then return false, leaving pos at 4.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// N1 is emitted unconditionally, and its content is delegated completely
						// to seq42_join.
						current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						++pos;
						return true;
					// Opens the N2 enumerator once, then falls into state 3, which emits one N2
					// element per call.
					case 2: state = 3; var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator(); goto case 3;
					case 3:
						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 4; goto case 4;
						}
						else
						{
							// Each N2 element takes its content from seq43_map, which copies the
							// F93 children of that input N2 node.
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq43_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							++pos;
							return true;
						}
					// Finishes with the N2 enumerator and opens the N3 enumerator in the same
					// step, so the two enumerators are never open together.
					case 4: state = 6; MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator(); goto case 6;
					case 6:
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq44_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							++pos;
							return true;
						}
					// State 11 is set before the N4 check, so the G61 stage follows whether or not
					// N4 is yielded.
					case 7: state = 11; MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						// N4 is created only when var10 has at least one node. seq45_join relies
						// on this, because it calls Core.First on that same sequence.
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11; goto case 11;
						}
						else
						{
							// The whole var10 sequence is passed to seq45_join, which reads only
							// its first node.
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var10_filter_elements_nodename));
							++pos;
							return true;
						}
					// Opens the G61 enumerator on var7_current. State 12 then yields one G61
					// element per input G61.
					case 11: state = 12; var11_filter_elements_nodename = Core.FilterElements("G61", closure.var7_current).GetEnumerator(); goto case 12;
					case 12:
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13; goto case 13;
						}
						else
						{
							// The three cached child sequences are rebuilt for each G61 input, so
							// each output G61 describes only its own source node.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", (IMFNode)var11_filter_elements_nodename.Current));
							// The arguments reach seq46_join in the order current node, F365,
							// F364, F443. This differs from the order in which the local variables
							// were created.
							current = Core.CreateElement(Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new seq46_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
							++pos;
							return true;
						}
					// Terminal step: releases the G61 enumerator and marks the sequence as
					// finished.
					case 13: state = 0; MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; return false;
				}
				return false;
			}

			/// <summary>
			/// Releases whichever of the three stage enumerators is still open when enumeration
			/// stops early. Stages that already completed have cleared their fields.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
				MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq41_join closure;
			/// <summary>
			/// The open enumerators for the N2, N3 and G61 stages. Each is assigned when its stage
			/// starts and cleared when that stage ends.
			/// </summary>
			IEnumerator var8_filter_elements_nodename;
			IEnumerator var9_filter_elements_nodename;
			IEnumerator var11_filter_elements_nodename;
			/// <summary>
			/// These hold the cached children of the current G61 input. Each is replaced whenever
			/// the next G61 is processed.
			/// </summary>
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		Dalnezo.Mapforce.IMFNode var7_current;
		IEnumerable var10_filter_elements_nodename;
	}

	/// <summary>
	/// Produces the N1 contents: F98_1 unconditionally, then F93, F66, F67, F706 and F98_2, each
	/// only when its input sequence has a node.
	/// </summary>
	private class seq42_join : IEnumerable
	{
		public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_first = var1_first;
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

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq42_join closure)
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
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 2;
						// F98_1 is read from var1_first directly rather than from a prepared
						// sequence. Its string text becomes the content of the new element.
						current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
						++pos;
						return true;
					// Each optional step first sets the state of the following step, so that after
					// a yield the next call moves on. If the input is empty, the goto runs the
					// following step within the same call. For example, if only F66 is present,
					// the second call returns F66.
					case 2: state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5; goto case 5;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 5: state = 8;
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8; goto case 8;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 8: state = 11;
						if (!Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11; goto case 11;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							++pos;
							return true;
						}
					case 11: state = 14;
						if (!Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14; goto case 14;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;
						}
					// The last optional field. Afterwards the state is 0 either way, so at most
					// six items are ever yielded.
					case 14: state = 0;  if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq42_join closure;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
	}

	/// <summary>
	/// Maps each F93 child of a single N2 input node to an output F93 element that carries the same
	/// text, keeping the input order.
	/// </summary>
	private class seq43_map : IEnumerable
	{
		public seq43_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq43_map closure)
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
				while (true)
				switch (state)
				{
					case 0: return false;
					// The F93 enumerator is created lazily on the first MoveNext rather than in
					// the constructor, so nothing is read until enumeration starts.
					case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator(); goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3; goto case 3;
						}
						else
						{
							// Yields one element per input F93. With no F93 children, the first
							// call goes straight through state 3 and returns false.
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
					// Releases the F93 enumerator and marks the sequence as finished.
					case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
				}
				return false;
			}

			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq43_map closure;
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
	}

	/// <summary>
	/// Does the same one-for-one copy as seq43_map, but for the F166 children of a single N3 input
	/// node.
	/// </summary>
	private class seq44_map : IEnumerable
	{
		public seq44_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq44_map closure)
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
				while (true)
				switch (state)
				{
					case 0: return false;
					// Opens the F166 enumerator on the first call, and state 2 then yields one
					// element per F166 child.
					case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator(); goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3; goto case 3;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
					case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
				}
				return false;
			}

			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}

			object current;
			int pos;
			seq44_map closure;
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
		}

		Dalnezo.Mapforce.IMFNode var1_current;
	}

	/// <summary>
	/// Builds the N4 contents from the first node of its input: F19, F156, F116, F26, F309 and
	/// F310, each emitted only when that node has a child of that name.
	/// </summary>
	private class seq45_join : IEnumerable
	{
		public seq45_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq45_join closure)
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
				while (true)
				switch (state)
				{
					case 0: return false;
					case 1:
						state = 4;
						// Core.First on the input is evaluated again for every field instead of
						// being stored. Each check and each copy looks at the same first node.
						if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4; goto case 4;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 4: state = 7;
						if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7; goto case 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 7: state = 10;
						if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10; goto case 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 10: state = 13;
						if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13; goto case 13;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					case 13: state = 16;
						if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16; goto case 16;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						}
					// The final field. The state is 0 whether or not F310 exists, so the next call
					// returns false.
					case 16: state = 0;  if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}; current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); ++pos; return true;
				}
				return false;
			}

			public void Dispose()
			{
			}

			object current;
			int pos;
			seq45_join closure;
			int state = 1;
		}

		IEnumerable var1_filter_elements_nodename;
	}

	private partial class seq46_join : IEnumerable
	{
		/// <summary>
		/// var1_current is one G61 input node. The three sequences are the cached F365, F364 and
		/// F443 children, in that order, as passed by seq41_join.
		/// </summary>
		public seq46_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			public Enumerator(seq46_join closure)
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

			/// <summary>
			/// The same enumeration state as the other enumerators: the last item, the yield count,
			/// the owning sequence, and the resume state, which starts at 1.
			/// </summary>
			object current;
			int pos;
			seq46_join closure;
			int state = 1;
		}

		/// <summary>
		/// These are stored once at construction and shared by every enumerator that GetEnumerator
		/// creates from this instance.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
	}
}
}
