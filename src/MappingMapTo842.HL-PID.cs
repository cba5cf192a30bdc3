/*
 * Builds sequences of XML elements in one fixed namespace. Each element is named after a source
 * child and holds the string value of the first matching node found in the inputs. Each join class
 * is an IEnumerable that keeps the inputs given at construction and hands out Enumerator objects.
 * Every Enumerator runs a state machine in which state names the next slot to try and each
 * MoveNext call emits at most one element. Optional slots whose source is absent are skipped with
 * goto inside the same call. pos counts emitted elements, and state 0 means the walk is finished.
 */
namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns the element stored by the most recent MoveNext that returned true. It is
				/// not cleared when MoveNext returns false, so reading it after the end gives the
				/// last element again.
				/// </summary>
				public object Current { get { return this.current; } }

				/// <summary>
				/// Yields up to four elements in fixed order: F628, F734, F735, F736. F628 and F735
				/// have no Exists guard, so a walk that starts in state 1 emits both. F734 and F736
				/// are emitted only when their filtered sequences have an item. Example: var2 empty
				/// and var3 non-empty gives three calls returning true (F628, F735, F736), then
				/// false, with pos ending at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop never goes
					// round a second time within a call. Its real job is to skip the switch when
					// state is already 0.
					while (state != 0)
					switch (this.state) {
						case 1:
							// Filters closure.var1_first for F628 children at this point and takes
							// the first one. Its text becomes the content of a new F628 element in
							// the namespace.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first)))))
							;
							
							// pos is raised only on a true return, so it always equals the number
							// of elements handed out.
							pos++;
							// The next call resumes at the optional F734 slot.
							this.state = 2;
							return true;

						case 2:
							// When var2 has no items, the F734 slot is skipped. Jumping straight
							// to case 5 lets this same call still return the F735 element instead
							// of returning an empty step.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// state is updated before the jump so that it names the slot
								// actually being run.
								this.state = 5;
								goto case 5;
							}
							
							// var2 is already a filtered sequence, so its first item is used
							// directly and no FilterElements call is made here.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							;
							
							// pos counts this F734 element before the walk moves on to the
							// unguarded F735 slot.
							pos++;
							// The next call emits F735 whether or not this slot produced anything.
							this.state = 5;
							return true;

						case 5:
							// Unguarded like F628. The F735 lookup in var1_first is made on every
							// walk that reaches this slot.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first)))))
							;
							
							// This is the second or third element of the walk, depending on
							// whether F734 was emitted.
							pos++;
							// The next call tries the last, optional slot.
							this.state = 6;
							return true;

						case 6:
							// A missing F736 source ends the walk right here, without emitting
							// anything further. F735 is then the final element.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								// Setting state to 0 makes every later MoveNext return false at
								// once.
								this.state = 0;
								return false;
							}
							
							// Emits F736 from the first item of var3, the last element this
							// enumerator can produce.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
							;
							
							// At most 4 is reached here, when both optional slots were present.
							pos++;
							// After the final element, state 0 makes the next call return false
							// without touching the inputs.
							this.state = 0;
							return true;

					}
					// Reached only when state was 0 on entry: after the walk ended or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator owns nothing that needs releasing, so Dispose does nothing.
				/// </summary>
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Turns the first node of one input sequence into up to 31 elements. F350 is optional.
		/// F235_01 and F234_01 are always emitted. Then come pairs F235_nn and F234_nn for nn from
		/// 02 to 15, each emitted only if the first node has a child of that name.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the input given to the constructor. Only its first item is used, and it is
			/// looked up again with First at every step of every walk.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the reference. No filtering or element building happens until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting in state 1. This lets the same join be
			/// walked again, and each walk evaluates the input afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq31_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Null until the first successful MoveNext, then holds the last element built.
				/// </summary>
				private object current;

				/// <summary>
				/// Number of elements emitted so far in this walk.
				/// </summary>
				private int pos;

				/// <summary>
				/// The join whose captured input this enumerator reads. Several enumerators can
				/// share one join.
				/// </summary>
				private MappingMapTo842.seq31_join closure;

				/// <summary>
				/// Starts at 1, the optional F350 slot. 0 means the walk is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo842.seq31_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the enumerator is finished and
				/// MoveNext returns false. A new walk needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Equals the number of true returns from MoveNext. Example: with F350 absent, the
				/// walk emits F235_01 and F234_01 first, so Position reads 2 after those two calls.
				/// </summary>
				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Case labels step by 3 after case 5 (6, 9, 12 … 87), and each case tests one
				/// child name of the first input node. Example: a node with F350, F235_01, F234_01
				/// and F235_02 gives four true returns. The fifth call starts at case 9, jumps
				/// through every absent name to case 87, and returns false with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (this.state) {
						case 1:
							// F350 is optional. When the first node has no F350 child, the walk
							// jumps to case 4 in this same call, so the first element returned is
							// then F235_01.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
								goto case 4;
							}
							
							// Repeats the same First and FilterElements lookup that the Exists
							// test just made, this time to read the F350 text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							// pos becomes 1 here, but only when F350 was present.
							pos++;
							this.state = 4;
							return true;

						case 4:
							// There is no Exists test here, so an F235_01 element is emitted on
							// every walk. Its content comes from the first F235_01 child.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							// pos counts F235_01 whether or not F350 came before it.
							pos++;
							this.state = 5;
							return true;

						case 5:
							// Unguarded like F235_01. This is always the element emitted right
							// after F235_01.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							// From case 6 onward every slot is optional.
							this.state = 6;
							return true;

						case 6:
							// This is the first of the guarded pairs. A missing F235_02 jumps to
							// the F234_02 test within the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 9;
								goto case 9;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							// Every guarded case moves to the next case label whether or not it
							// emitted, so each name is tested at most once per walk.
							this.state = 9;
							return true;

						case 9:
							// F234_02 is tested separately from F235_02, so either member of a
							// pair can appear without the other.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 12;
								goto case 12;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 12;
							return true;

						case 12:
							// Absent names do not end the walk. Control chains through goto to the
							// next present name, or to the end of the walk.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 15;
								goto case 15;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 15;
							return true;

						case 15:
							// A node that has only F234_03 in this pair yields just that element;
							// the F235_03 test has already fallen through to here.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 18;
								goto case 18;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 18;
							return true;

						case 18:
							// From here the cases repeat the same test and emit pattern for nn 04
							// to 15. Only the child name changes.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 21;
								goto case 21;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 21;
							return true;

						case 21:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 24;
								goto case 24;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 24;
							return true;

						case 24:
							// Each successful case emits exactly one element and returns, so a
							// walk gives at most 31 elements in total.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 27;
								goto case 27;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 27;
							return true;

						case 27:
							// Element names in the output match the source child names one for
							// one.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 30;
								goto case 30;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 30;
							return true;

						case 30:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 33;
								goto case 33;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 33;
							return true;

						case 33:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 36;
								goto case 36;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 36;
							return true;

						case 36:
							// The order of emission follows the case order, not the order of the
							// children inside the input node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 39;
								goto case 39;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 39;
							return true;

						case 39:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 42;
								goto case 42;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 42;
							return true;

						case 42:
							// Eighth pair: the same skip on absence as the pairs before it.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 45;
								goto case 45;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 45;
							return true;

						case 45:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 48;
								goto case 48;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 48;
							return true;

						case 48:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 51;
								goto case 51;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 51;
							return true;

						case 51:
							// When nothing further is present, the goto chain from here runs down
							// to case 87 within one call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 54;
								goto case 54;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 54;
							return true;

						case 54:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 57;
								goto case 57;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 57;
							return true;

						case 57:
							// Each lookup again reads the first item of the captured input, so an
							// empty input gives the same result at every step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 60;
								goto case 60;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 60;
							return true;

						case 60:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 63;
								goto case 63;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 63;
							return true;

						case 63:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 66;
								goto case 66;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 66;
							return true;

						case 66:
							// The twelfth pair follows the same rules.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 69;
								goto case 69;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 69;
							return true;

						case 69:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 72;
								goto case 72;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 72;
							return true;

						case 72:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 75;
								goto case 75;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 75;
							return true;

						case 75:
							// F234_13 is optional and independent of F235_13.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 78;
								goto case 78;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 78;
							return true;

						case 78:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 81;
								goto case 81;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 81;
							return true;

						case 81:
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 84;
								goto case 84;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 84;
							return true;

						case 84:
							// F235_15 is the next to last name tested, and a miss leads only to
							// the final check.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 87;
								goto case 87;
							}
							
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							this.state = 87;
							return true;

						case 87:
							// Unlike the earlier guarded cases, a missing F234_15 has no later
							// slot to jump to. The walk ends here with false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// state 0 keeps later calls returning false.
								this.state = 0;
								return false;
							}
							
							// Emits the last possible element of the walk.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							;
							
							pos++;
							// After F234_15 the walk is finished. The next MoveNext returns false
							// without any further lookups.
							this.state = 0;
							return true;

					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// There are no resources to release, so Dispose does nothing.
				/// </summary>
				public void Dispose() {}
			}

		}

		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node given at construction, kept unchanged for every enumerator this join
			/// creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// This field and the six that follow keep the filtered sequences given to the
			/// constructor, for the enumerator to read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores all eight arguments as given. No filtering or element building happens until
			/// an enumerator's MoveNext runs.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new enumerator in state 1 over the same stored inputs, so
			/// repeated walks are independent of each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq32_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Null until the first successful MoveNext, then the last element built.
				/// </summary>
				private object current;

				/// <summary>
				/// Number of elements emitted so far in this walk.
				/// </summary>
				private int pos;

				/// <summary>
				/// The join that owns the captured inputs. It may be shared by several enumerators.
				/// </summary>
				private MappingMapTo842.seq32_join closure;

				/// <summary>
				/// 1 is the first slot to try, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo842.seq32_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator in the finished state instead of rewinding it. MoveNext
				/// returns false afterwards.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Equals the number of elements emitted so far.
				/// </summary>
				public int Position { get { return this.pos; } }

				/// <summary>
				/// Holds the element from the last successful step. It is not cleared at the end of
				/// the walk.
				/// </summary>
				public object Current { get { return this.current; } }
			}

		}
	}

}
