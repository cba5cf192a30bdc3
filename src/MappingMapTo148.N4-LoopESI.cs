/*
 * Builds fixed-order sequences of XML elements for the MappingMapTo148 mapping. Each element uses
 * one shared namespace URI, takes the name of an input child and carries that child's text. Each
 * seqN class captures its inputs in its constructor: a current node, sequences the caller has
 * already filtered, or both. GetEnumerator hands out a new Enumerator that keeps a back-reference
 * to its parent and steps through a numbered state field, one case per output element. An optional
 * element is tested with Core.Exists and, when absent, skipped by breaking out of the switch so
 * the surrounding while loop falls into the next state. Each yield increments pos, so Position
 * counts elements produced rather than states visited.
 */
namespace Mapping {
	using System;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo148 : Dalnezo.TraceProvider {

		private partial class seq38_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Takes the first node of closure.var1_filter_elements_nodename on every step and
				/// emits, in order, F19, F156, F116, F26, F309 and F310, one element for each of
				/// these children that exists. Each case advances state before its test, so a case
				/// that was skipped or yielded is never revisited.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only repeats after a break, which happens when an optional child is
					// missing; state has already moved on, so the next pass tries the following
					// child. Example: if F156 is absent, a call that starts in state 2 moves to
					// state 3 and yields F116 in that same call.
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// The same filter is evaluated again on the next line, so the child
							// lookup runs twice whenever the child is present.
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							// The new element gets the first matching child's value as a boxed
							// string from CoreTypes.NodeToString, not the child node itself.
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts only yielded elements. After F19 and F116 with F156
							// missing it is 2, not 3.
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 4:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 5:
							state = 6;
							if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 6:
							// State 0 is set before the test so that, whether or not F310 is
							// yielded, every later call skips the loop and returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
					}
					// Reached only when state is already 0 on entry, meaning the sequence is
					// finished.
					return false;
				}

				#region IDisposable Members
				/// <summary>
				/// Empty because MoveNext only reads captured inputs and builds new elements;
				/// foreach still calls it when a loop ends.
				/// </summary>
				public void Dispose() {}
				#endregion
			}
		}


		/// <summary>
		/// Emits F366 from the current node, then F93, F365_1, F364_1, F365_2 and F364_2 from the
		/// five prefiltered sequences passed to the constructor, skipping any of those sequences
		/// that is empty.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			/// <summary>
			/// Node searched for F366 in the first state. The remaining fields are sequences the
			/// caller filtered beforehand, one per optional output element, in output order.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores references only; nothing is read until MoveNext, and each enumerator inspects
			/// the sequences again on its own.
			/// </summary>
			public seq39_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once; every walk reads the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Back-reference to the parent whose captured inputs every state reads.
				/// </summary>
				private seq39_join closure;

				/// <summary>
				/// Last element yielded; Current returns it unchanged until the next successful
				/// MoveNext.
				/// </summary>
				private object current;

				private int pos;
				/// <summary>
				/// Names the next case to try: 1 to 6 for the six outputs, 0 once finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}


				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// No Exists guard here, so this state yields an element on every walk;
							// its text comes from the first F366 child of the current node.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							// An empty sequence breaks out of the switch and the while loop enters
							// state 3 within the same call. Example: with var2 and var4 empty, the
							// calls yield F366, F365_1, F365_2 and then F364_2 if present, leaving
							// pos at 4, or at 3 without F364_2.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 3:
							state = 4;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 4:
							state = 5;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 5:
							state = 6;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 6:
							// Last state: it ends the sequence whether or not F364_2 is present.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos = pos + 1;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Sets state to 0, not 1, so afterwards MoveNext returns false. A new walk needs a
				/// new enumerator from GetEnumerator. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator; 0 before the first
				/// successful MoveNext and after Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Null before the first successful MoveNext, because current starts unassigned.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				#region IDisposable Members
				public void Dispose() {}
				#endregion
			}
		}


		/// <summary>
		/// Same pattern as seq39_join with eight outputs. F508_1 comes from the current node
		/// without a guard; F93, F66, F67, F569, F508_2, F3 and F107 come from seven prefiltered
		/// sequences, each only if its sequence is non-empty.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Argument order must match output order: var2 feeds F93 and var8 feeds F107. Swapping
			/// two arguments puts one value's text under the other element's name.
			/// </summary>
			public seq40_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private seq40_join closure;

				private object current;

				private int pos;
				int state = 1;

				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Example: with all seven sequences empty, the first call yields F508_1. The
				/// second call loops from state 2 through state 8 and returns false from the last
				/// case, so exactly one element results.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// Unguarded first state, so every walk yields at least this element,
							// whose text is the first F508_1 child of the current node.
							current = Core.CreateElement(Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F508_1", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							// Breaking here lets the while loop carry on to state 3 in the same
							// call instead of returning.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 3:
							state = 4;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 4:
							state = 5;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 5:
							state = 6;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 6:
							state = 7;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 7:
							state = 8;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 8:
							// Final state: it ends the sequence even when F107 is absent.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos = pos + 1;
							return true;
					}
					return false;
				}

				/// <summary>
				/// As in the other enumerators, resetting to state 0 ends the walk instead of
				/// restarting it; pos is cleared.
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

				/// <summary>
				/// Holds the last yielded element; it keeps its value after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				#region IDisposable Members
				public void Dispose() {}
				#endregion
			}
		}


		/// <summary>
		/// Emits exactly three elements, F374, F1250 and F1251, each copying the text of the first
		/// same-named child of one node, with no existence tests.
		/// </summary>
		private class seq41_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			/// <summary>
			/// Keeps the node; the three child lookups run later, one per MoveNext call.
			/// </summary>
			public seq41_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private seq41_seq_ closure;

				private object current;

				private int pos;
				int state = 1;

				public Enumerator(seq41_seq_ closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// No while loop is needed because no case can be skipped. Each call handles one
				/// state, and the default case returns false once state is 0.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Text of the first F374 child of the captured node.
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 3:
							// State 0 is set while this call still returns true, so the fourth
							// call falls to the default case.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Moves straight to the finished state; later calls reach the default case and
				/// return false.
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

				#region IDisposable Members
				public void Dispose() {}
				#endregion
			}
		}


		/// <summary>
		/// Like the first sequence class in this file but over eight children: F1250, F1251, F1068,
		/// F1067, F1109, F1066, F26 and F659, all looked up under the first node of one captured
		/// sequence.
		/// </summary>
		private class seq42_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// The captured sequence supplies only its first node; any further nodes in it are
			/// never read.
			/// </summary>
			public seq42_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private seq42_join closure;

				private object current;

				private int pos;
				int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Every case calls Core.First on the captured sequence again, so the parent node
				/// is fetched anew at each step rather than held between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// A missing F1250 child sends the loop to state 2 in the same call.
							if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 4:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 5:
							state = 6;
							if (!Core.Exists(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 6:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 7:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								break;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 8:
							// Final state: it returns false directly when F659 is absent, so a
							// parent with none of the eight children yields nothing.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Leaves the enumerator finished with pos at 0.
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

				#region IDisposable Members
				public void Dispose() {}
				#endregion
			}
		}


		/// <summary>
		/// Emits F128 from the current node, then F127 and F352 when their prefiltered sequences
		/// are non-empty, giving one to three elements.
		/// </summary>
		private class seq43_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// var2 feeds F127 and var3 feeds F352; both are stored unevaluated.
			/// </summary>
			public seq43_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private seq43_join closure;

				private object current;

				private int pos;
				int state = 1;

				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Example: if var2 is empty and var3 is not, the second call falls from state 2
				/// into state 3 and yields F352, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
					{
						case 1:
							state = 2;
							// Unguarded: the first F128 child of the current node always supplies
							// the first element.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 3:
							state = 0;
							// Last state: it finishes the sequence even when F352 is missing.
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos = pos + 1;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Ends the walk; pos reads 0 afterwards.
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

				#region IDisposable Members
				public void Dispose() {}
				#endregion
			}
		}


		private partial class seq44_join : IEnumerable
		{
			/// <summary>
			/// Nine captured inputs, filled by the constructor for the enumerator that
			/// GetEnumerator creates: two single nodes, var1_first and var9_current, around seven
			/// prefiltered sequences.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;

			/// <summary>
			/// Stores all nine arguments as given; none is checked or evaluated here.
			/// </summary>
			public seq44_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			/// <summary>
			/// Returns a new Enumerator bound to this instance, giving each traversal its own
			/// object over the shared captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
