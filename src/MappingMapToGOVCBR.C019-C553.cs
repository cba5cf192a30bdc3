/*
 * Builds the nested output XML elements lazily from input nodes. Each join class stores its input
 * node sequences or nodes in its constructor. Its Enumerator's MoveNext runs a numbered state
 * machine that yields one created element per call and returns false once the last state is
 * passed. An optional element is emitted only when Core.Exists finds its input, and is skipped
 * otherwise. A repeating element holds a child enumerator over filtered input and yields one
 * element per match. A composite element receives another join instance as its content, so its
 * children are produced only when that content is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using xslt = Dalnezo.Xslt;


namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region Template "Billing_EDI_Document_ver1_17_1"
		private partial class seq49_join : IEnumerable
		{

			#region GetEnumerator method of IEnumerable interface
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and every walk reads the same captured input through closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				/// <summary>
				/// State 1 is the entry state and 0 means finished; MoveNext's loop is skipped once
				/// this is 0, so every later call returns false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of items yielded so far, reported by Position; it is raised just before
				/// each true return, so it reads 1 after the first item.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence; every state reads closure.var1_filter_elements_nodename
				/// from it rather than holding its own copy of the input reference.
				/// </summary>
				private seq49_join closure;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					// Each case either returns or jumps onward with goto case, so one call ends on
					// the first optional child that exists, or runs through all remaining ones and
					// returns false.
					while (state != 0) {
						switch (state) {
						case 1:
							// State is cleared before the test and set to the next state only when
							// an element is yielded; on the skip path the target case clears it
							// again.
							state = 0;
							// Looks for F4277 children of the first node of the captured sequence;
							// with none, control jumps to the F1131 test without yielding, so
							// absent children leave no gap in pos.
							if (!Core.Exists(Core.FilterElements("F4277", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								goto case 4;
							}
							// The new element takes the string value of the first matching child
							// only; any further F4277 children are ignored.
							current = Core.CreateElement(Core.CreateQName("F4277", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4277", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 4;
							return true;
						// boolean-if-else
						case 4:
							// Example: if F4277 is absent and F1131 present, the first call jumps
							// from case 1 to here, yields F1131 and leaves state at 7.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 7;
							return true;
						// boolean-if-else
						case 7:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 10;
							return true;
						// boolean-if-else
						case 10:
							state = 0;
							// F4276 is the last optional child, so its absence ends the sequence
							// right here instead of jumping to another case.
							if (!Core.Exists(Core.FilterElements("F4276", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4276", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4276", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							// State 0 after the final element makes the next MoveNext skip the
							// loop and return false.
							state = 0;
							return true;
						// boolean-if-else
						}
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// sequence has ended.
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields a GOR element, then an optional LOC element, then one SG4 element per SG4 child
		/// of var4_current, always in that order.
		/// </summary>
		private class seq50_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Not read by this class's own states; it is only passed on to seq51_join, which walks
			/// its C232 children.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// Decides whether LOC is emitted at all, and becomes the input of LOC's content.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Node whose SG4 children drive the repeating part of the sequence.
			/// </summary>
			private IMFNode var4_current;

			// constructor
			public seq50_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			#region GetEnumerator method of IEnumerable interface
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				/// <summary>
				/// Entry state 1 yields GOR; 2 handles LOC; 5 opens the SG4 loop; 6 is the loop
				/// body; 7 closes it; 0 is finished.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq50_join closure;

				// child enumerator variables
				private IEnumerator var5_filter_elements_nodename = null;
				/// <summary>
				/// These three are recomputed for every SG4 item and only serve to build that
				/// item's content.
				/// </summary>
				private IMFNode var6_first;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							// GOR is the only unconditional element here, so the first call always
							// yields it, even when all other inputs are empty.
							state = 2;
							// The content is a seq51_join over the captured inputs; it holds the
							// inputs and yields GOR's children only when that content is
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("GOR", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var1_filter_elements_nodename, closure.var2_first));
							pos++;
							return true;

						case 2:
							state = 0;
							// LOC is emitted only when var3_filter_elements_nodename has at least
							// one item; otherwise control jumps straight into the SG4 loop in the
							// same call.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								// go to next state
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var3_filter_elements_nodename));
							pos++;
							state = 5;
							return true;

						// edi-for-each
						case 5:
							state = 6;
							// The SG4 enumerator is opened only once. State becomes 6, so every
							// later call resumes in the loop body instead of reopening it.
							var5_filter_elements_nodename = (Core.FilterElements("SG4", closure.var4_current)).GetEnumerator();
							// go to next state
							goto case 6;

						case 6:
							// State stays 6 while items remain, so each call advances the same
							// child enumerator by exactly one SG4 node.
							state = 6;
							// MoveNext
							if (var5_filter_elements_nodename.MoveNext() == false) {
								state = 7;
								goto case 7;
							} else {
							// Only the first CTA child of the current SG4 node is used; its F3139
							// and C056 children become the inputs of this SG4 element's content.
							var6_first = (IMFNode) Core.First(Core.FilterElements("CTA", (IMFNode) var5_filter_elements_nodename.Current));
							// Each iteration builds new sequence objects. Fields reassigned later
							// do not change the arguments already handed to an earlier seq57_join,
							// so every SG4 element keeps its own CTA data.
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var6_first));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var6_first));
							// Example: with LOC input present and two SG4 children, calls yield
							// GOR, LOC, SG4, SG4 (pos 1 to 4), and the fifth call reaches state 7
							// and returns false.
							current = Core.CreateElement(Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq57_join(var7_filter_elements_nodename, var8_filter_elements_nodename, (IMFNode) var5_filter_elements_nodename.Current));
							pos++;
							return true;
							}
						// edi-for-each
						case 7:
							state = 0;
							// Once exhausted, the child enumerator is disposed and the field
							// cleared, so a later Dispose call passes null instead of the finished
							// enumerator.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							state = 0;
							return false;
						// edi-for-each
						}
					}
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
					// Covers a consumer that stops partway through the SG4 items; the child
					// enumerator opened in state 5 is released here.
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		// edi-sequence
		private class seq51_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose C232 children are enumerated, one output C232 element per child.
			/// </summary>
			private IMFNode var2_first;

			// constructor
			public seq51_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}

			#region GetEnumerator method of IEnumerable interface
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				/// <summary>
				/// Entry state 1 handles the optional F8323; 4 opens the C232 loop; 5 is the loop
				/// body; 6 closes it; 0 is finished.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq51_join closure;

				// child enumerator variables
				private IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// The four sequences below hold the F9411, F9417, F9353 and F9415 children of the
				/// current C232 node and are rebuilt each iteration.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 0;
							// Here var1_filter_elements_nodename is already the filtered input, so
							// F8323 takes the string value of that sequence's first node directly
							// rather than filtering its children.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								// go to next state
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F8323", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							state = 4;
							return true;
						// boolean-if-else
						case 4:
							state = 5;
							// The loop opens only after the optional F8323 step, so F8323, when
							// present, always comes before every C232 element.
							var3_filter_elements_nodename = (Core.FilterElements("C232", closure.var2_first)).GetEnumerator();
							// go to next state
							goto case 5;

						case 5:
							// State stays 5, so each later call pulls exactly one more C232 child.
							state = 5;
							// MoveNext
							if (var3_filter_elements_nodename.MoveNext() == false) {
								state = 6;
								goto case 6;
							} else {
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9411", (IMFNode) var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9417", (IMFNode) var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9353", (IMFNode) var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9415", (IMFNode) var3_filter_elements_nodename.Current));
							// The F9415 sequence is passed first, then F9411, F9417, F9353,
							// because seq52_join emits its constructor arguments in that order.
							current = Core.CreateElement(Core.CreateQName("C232", "http://www.kofax.com/2014/edixml"), new seq52_join(var7_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
							pos++;
							return true;
							}
						// edi-for-each
						case 6:
							state = 0;
							// Exhausted child enumerator is disposed and cleared before the
							// sequence reports its end.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							state = 0;
							return false;
						// edi-for-each
						}
					}
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
					// Releases the C232 enumerator when a consumer stops before the loop finishes.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		// edi-sequence
		private class seq52_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The four sequences are emitted in constructor order (F9415, F9411, F9417, F9353),
			/// each only if non-empty and each from its first node's string value.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			// constructor
			public seq52_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			#region GetEnumerator method of IEnumerable interface
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq52_join closure;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 0;
							// Example: with only the second and fourth sequences non-empty, call 1
							// jumps to case 4 and yields F9411, call 2 jumps to case 10 and yields
							// F9353, and call 3 returns false.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								// go to next state
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F9415", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							state = 4;
							return true;
						// boolean-if-else
						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								// go to next state
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F9411", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							state = 7;
							return true;
						// boolean-if-else
						case 7:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								// go to next state
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F9417", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							state = 10;
							return true;
						// boolean-if-else
						case 10:
							state = 0;
							// F9353 is the final element, so an empty fourth sequence ends the
							// sequence here.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								// go to next state
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F9353", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							// State 0 after the final element makes every later call return false.
							state = 0;
							return true;
						// boolean-if-else
						}
					}
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
				}
			}
			#endregion
		}
		// edi-sequence
		private class seq53_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq53_join(IEnumerable var1_filter_elements_nodename)
			{
				// Every state reads only the first node of this sequence; the child elements of
				// that node supply all output.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region GetEnumerator method of IEnumerable interface
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq53_join closure;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							// F3227 is emitted without a Core.Exists check, unlike every later
							// child here, so the first call always yields it.
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3227", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// boolean-if-else
						case 2:
							state = 0;
							// C517 is emitted only when the first node has a C517 child. Its
							// content seq54_join receives the outer sequence and finds C517 again
							// itself.
							if (!Core.Exists(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_filter_elements_nodename));
							pos++;
							state = 5;
							return true;

						// boolean-if-else
						case 5:
							state = 0;
							// The same pattern for C519, whose content comes from seq55_join.
							if (!Core.Exists(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename));
							pos++;
							state = 8;
							return true;

						// boolean-if-else
						case 8:
							state = 0;
							// The same pattern for C553, whose content comes from seq56_join.
							if (!Core.Exists(Core.FilterElements("C553", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var1_filter_elements_nodename));
							pos++;
							state = 11;
							return true;

						// boolean-if-else
						case 11:
							state = 0;
							// F5479 is the last optional child; if it is absent, the sequence ends
							// here with false.
							if (!Core.Exists(Core.FilterElements("F5479", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) {
								// go to next state
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5479", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							// State 0 after F5479 ends the sequence on the next call.
							state = 0;
							return true;
						// boolean-if-else
						}
					}
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
				}
			}
			#endregion
		}
		// edi-sequence
		private class seq54_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq54_join(IEnumerable var1_filter_elements_nodename)
			{
				// Holds the outer sequence, not the C517 node; each state finds the C517 node
				// again through the first outer node.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region GetEnumerator method of IEnumerable interface
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				/// <summary>
				/// States 1, 4, 7 and 10 each handle one optional child of C517: F3225, F1131,
				/// F3055, F3224.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq54_join closure;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 0;
							// Path: first node of the outer sequence, then its first C517 child,
							// then that node's F3225 children. If these are missing, control goes
							// to the F1131 test without yielding.
							if (!Core.Exists(Core.FilterElements("F3225", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								goto case 4;
							}
							// The value is the string of the first F3225 child; the same path is
							// evaluated again here rather than reused from the test.
							current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3225", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							state = 4;
							return true;
						// boolean-if-else
						case 4:
							state = 0;
							// Example: if C517 has only F1131 and F3224 children, call 1 yields
							// F1131 here, call 2 reaches case 10 and yields F3224, and call 3
							// returns false.
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							state = 7;
							return true;
						// boolean-if-else
						case 7:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							state = 10;
							return true;
						// boolean-if-else
						case 10:
							state = 0;
							// F3224 is last, so its absence ends the sequence with false.
							if (!Core.Exists(Core.FilterElements("F3224", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3224", (IMFNode) Core.First(Core.FilterElements("C517", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							// State 0 after F3224 makes the following call return false.
							state = 0;
							return true;
						// boolean-if-else
						}
					}
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
				}
			}
			#endregion
		}
		// edi-sequence
		private class seq55_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				// Holds the outer sequence. Each state finds the C519 node again through the first
				// outer node, as seq54_join does for C517.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region GetEnumerator method of IEnumerable interface
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			// nested class that represents the enumerator
			private class Enumerator : IMFEnumerator
			{
				// constructor
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				// state variables
				private object current;
				/// <summary>
				/// States 1, 4, 7 and 10 each handle one optional child of C519: F3223, F1131,
				/// F3055, F3222.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq55_join closure;

				// reset method of IEnumerator
				public void Reset() { state = 0; pos = 0; }
				// Position property of IMFEnumerator
				public int Position { get { return pos; } }

				// IEnumerator members
				public object Current { get { return current; } }

				// MoveNext method of IEnumerator
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 0;
							// Path: first outer node, then its first C519 child, then that node's
							// F3223 children. With none, control moves on to the F1131 test in the
							// same call.
							if (!Core.Exists(Core.FilterElements("F3223", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								goto case 4;
							}
							// The value is the string of the first F3223 child; later matches with
							// the same name are ignored.
							current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3223", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							state = 4;
							return true;
						// boolean-if-else
						case 4:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							state = 7;
							return true;
						// boolean-if-else
						case 7:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							state = 10;
							return true;
						// boolean-if-else
						case 10:
							state = 0;
							// F3222 is the final optional child, so its absence ends the sequence
							// here.
							if (!Core.Exists(Core.FilterElements("F3222", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {
								// go to next state
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3222", (IMFNode) Core.First(Core.FilterElements("C519", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							// State 0 after F3222 makes every later call return false.
							state = 0;
							return true;
						// boolean-if-else
						}
					}
					return false;
				}

				// dispose method of IDisposable
				public void Dispose()
				{
				}
			}
			#endregion
		}
		// edi-sequence
		private partial class seq56_join : IEnumerable
		{
			// Fields
			private IEnumerable var1_filter_elements_nodename;

			// constructor
			public seq56_join(IEnumerable var1_filter_elements_nodename)
			{
				// Holds the outer sequence; its first node's C553 child is the source for this
				// element's content.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region GetEnumerator method of IEnumerable interface
			/// <summary>
			/// As with the other joins, each call returns a new Enumerator bound to this instance,
			/// so repeated enumeration restarts from the first state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
		}
		#endregion
	}
}
