/*
 * Builds short, lazily produced sequences of output elements for one input node, copying fields
 * from the composites C022_3 through C022_9 under that node's first HI child. Each seqN_join class
 * stores the input node, and each call to its GetEnumerator makes a fresh Enumerator that reads
 * the node through its closure reference. The Enumerator's MoveNext is a state machine that walks
 * states 1, 2, 3, 6 and then 0, yielding at most one element per call. F1270 and F1271 are
 * produced on every pass that reaches them, while F1250 and F1251 are produced only when the
 * source composite has them, so a full pass yields two to four elements. Each produced element
 * takes the local name of its source field, the fixed namespace and that field's text as its
 * value.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

#pragma warning disable 168, 219 // Mapforce: Unused variables and exception parameters created during code generation

#pragma warning disable 109 // Mapforce: Redefined inherited members created during code generation

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		partial class seq161_join : System.Collections.IEnumerable
		{

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				
				/// <summary>
				/// Each call resumes at the step stored in state and returns after producing at
				/// most one element, so the caller must read Current after each true result and
				/// before the next call. Trace for a C022_3 holding F1270, F1271 and F1251 but no
				/// F1250: the calls yield F1270 (pos 1) and F1271 (pos 2), then skip F1250 and
				/// yield F1251 (pos 3), and the fourth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks a finished enumerator, so once it is reached, every further
					// call skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							// The next state is set before the element is built, so the following
							// call moves on to F1271 and does not repeat this step.
							state = 2;
							// Takes the first HI child of the input node, then its first C022_3
							// child and that child's first F1270 child, turns the node into a
							// string, boxes it and wraps it in a new F1270 element in the fixed
							// namespace. No Exists test comes before this read, unlike the F1250
							// and F1251 steps.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							// pos counts the elements yielded so far and is the value that
							// Position reports.
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							// Follows the same path as the F1270 step but reads F1271; state 3
							// sends the next call to the optional fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							// F1250 is optional: Exists checks whether the C022_3 composite has
							// any F1250 child before anything is read from it.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 6;
								// Jumping straight to the F1251 test keeps this call from
								// returning without an element when F1250 is absent.
								goto case 6;
							}
							else
							{ // 0 filters
							// Whether or not F1250 is produced, the next step is the F1251 test in
							// state 6.
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							// This is the last step: the F1251 test decides whether this call
							// yields a final element or ends the sequence.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 0;
							// State 0 is already set, so later calls return false at once without
							// testing again.
							return false;
							}
							else
							{ // 0 filters
							// State 0 is set before yielding, so the call after this element ends
							// the sequence.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					// Reached only when MoveNext is entered with state already at 0.
					return false;
				}

				/// <summary>
				/// Dispose does nothing, because the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Yields the same four fields as the C022_3 sequence, but reads them from the C022_4
		/// composite under the input node's first HI child.
		/// </summary>
		class seq162_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose HI child each enumerator step searches afresh.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

		/// <summary>
		/// Stores the node only; no element is read until MoveNext runs.
		/// </summary>
		public seq162_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate loops over one
			/// instance each see the whole sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine over the four C022_4 fields; current, pos and state belong to one pass
			/// and are not shared between enumerators.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				/// <summary>
				/// Holds the last element produced; a false result from MoveNext leaves it
				/// unchanged.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Back reference to the owning sequence, used only to reach var1_current.
				/// </summary>
				private seq162_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext produces F1270; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq162_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the finished state and clears the count, so MoveNext
				/// after Reset returns false and does not start over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far: 0 before the first MoveNext, and 4 when all
				/// four fields have been produced.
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
				/// Four-step pass over C022_4: F1270 and F1271 come first, then F1250 and F1251
				/// only when present. Example: with both optional fields absent, the third call
				/// tests F1250, jumps to state 6, finds no F1251 and returns false, leaving
				/// Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							state = 2;
							// Path HI, then C022_4, then F1270; the text of the found node becomes
							// the value of the new F1270 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							// State 3 is stored before returning, so the next call starts at the
							// optional F1250 test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							// The composite is looked up again from the input node here, not
							// cached from the earlier steps.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 6;
								// goto case 6 runs the F1251 test in this same call, so a missing
								// F1250 costs no empty round trip.
								goto case 6;
							}
							else
							{ // 0 filters
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							// When F1251 is absent, the pass ends here with two or three elements,
							// depending on F1250.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 0;
							// Returning false with state 0 makes this enumerator permanently
							// finished.
							return false;
							}
							else
							{ // 0 filters
							state = 0;
							// The final element of a full pass; pos reaches 3 or 4 here, depending
							// on whether F1250 was produced.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Same four-field sequence as the C022_4 one, read from C022_5 under the input node's
		/// first HI child.
		/// </summary>
		class seq163_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

		/// <summary>
		/// Keeps the node for later enumeration; building the sequence reads nothing yet.
		/// </summary>
		public seq163_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// A fresh Enumerator per call gives every consumer its own state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				private object current;
				private int pos;
				private seq163_join closure;
				/// <summary>
				/// Initial step 1 produces F1270; the steps run 1, 2, 3, 6, and 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq163_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// After Reset, state 0 makes the next MoveNext return false and Position return 0.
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

				/// <summary>
				/// Same step order as the other sequences, applied to C022_5: two fixed fields,
				/// then the two fields guarded by Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							state = 2;
							// Reads F1270 of the first C022_5 child and copies its text into a new
							// F1270 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							// If C022_5 has no F1250 child, no F1250 element is produced and
							// control passes to the F1251 test.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 6;
								goto case 6;
							}
							else
							{ // 0 filters
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							// The outcome here sets the length of the pass: one more element if
							// F1251 exists, none otherwise.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 0;
							return false;
							}
							else
							{ // 0 filters
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Same four-field sequence, read from the C022_6 composite under the input node's first HI
		/// child.
		/// </summary>
		class seq164_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

		public seq164_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each enumeration re-reads the stored node from state 1, so the sequence can be
			/// walked more than once by calling GetEnumerator again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				private object current;
				private int pos;
				private seq164_join closure;
				/// <summary>
				/// The state values 4 and 5 are never assigned; the optional steps are numbered 3
				/// and 6.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq164_join closure)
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
				/// Yields F1270 and F1271 from C022_6, then F1250 and F1251 where Exists finds
				/// them; at most four true results per enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							// The existence test and the later read both start from
							// closure.var1_current, so they look at the same HI and C022_6 path.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 6;
								goto case 6;
							}
							else
							{ // 0 filters
							state = 6;
							// Built only when the Exists test above found at least one F1250 child
							// in C022_6.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 0;
							return false;
							}
							else
							{ // 0 filters
							state = 0;
							// Yields F1251 as the closing element; state is already 0, so the next
							// call returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Same four-field sequence, read from the C022_7 composite under the input node's first HI
		/// child.
		/// </summary>
		class seq165_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

		public seq165_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				private object current;
				private int pos;
				private seq165_join closure;
				/// <summary>
				/// Step 1 yields F1270 of C022_7; each later step is selected by this value on the
				/// next call.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq165_join closure)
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
				/// Walks C022_7 in the fixed order F1270, F1271, F1250, F1251, skipping an optional
				/// field when Exists finds none.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								// Skipping F1250 leaves pos unchanged, so Position counts only the
								// elements actually produced.
								state = 6;
								goto case 6;
							}
							else
							{ // 0 filters
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								// The pass ends without an F1251 element; Current still holds the
								// previous element.
								state = 0;
							return false;
							}
							else
							{ // 0 filters
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Same four-field sequence, read from the C022_8 composite under the input node's first HI
		/// child.
		/// </summary>
		class seq166_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

		public seq166_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				private object current;
				private int pos;
				private seq166_join closure;
				private int state = 1;
				
				public Enumerator(seq166_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset clears the counter to 0 and ends this enumerator; a new pass needs a new
				/// enumerator from GetEnumerator.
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

				/// <summary>
				/// Four-step pass over C022_8. Example: with F1250 present and F1251 absent, the
				/// calls yield F1270, F1271 and F1250, and the fourth call returns false with
				/// Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							state = 2;
							// First output of the pass: the text of the first F1270 under the
							// first C022_8 of the first HI.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							// Tests for F1250 under C022_8 before the optional element is built.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 6;
								goto case 6;
							}
							else
							{ // 0 filters
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							// Tests for F1251 under C022_8; a missing field ends the pass in this
							// call.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 0;
							return false;
							}
							else
							{ // 0 filters
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

			};
		};

		/// <summary>
		/// Same four-field sequence, read from the C022_9 composite under the input node's first HI
		/// child.
		/// </summary>
		class seq167_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

		public seq167_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new Enumerator bound to this instance, so every pass reads the node
				// given to the constructor.
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{ // 1 input(s)
				private object current;
				private int pos;
				private seq167_join closure;
				private int state = 1;
				
				public Enumerator(seq167_join closure)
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
				/// Four-step pass over C022_9 using the same state numbers 1, 2, 3, 6 and 0 as the
				/// other sequences.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{ // 0 filters
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 2:
							{ // 0 filters
							state = 3;
							// Second fixed element: F1271 of C022_9; state 3 moves the next call
							// to the optional fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 3:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 6;
								// Falls through to the F1251 test at once when C022_9 has no
								// F1250.
								goto case 6;
							}
							else
							{ // 0 filters
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
case 6:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))))))))
							{
								state = 0;
							// With no F1251 under C022_9, this call ends the sequence.
							return false;
							}
							else
							{ // 0 filters
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current)))))))));
							pos++;
							return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: the enumerator owns no handles, only the closure reference
				/// and its counters.
				/// </summary>
				public void Dispose()
				{
				}

			};
		};

		partial class seq168_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds an IMFNode under the name var1_current, matching the field that each sibling
			/// sequence reads through its enumerator's closure.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}
	}
}

#pragma warning restore 109

#pragma warning restore 168, 219
