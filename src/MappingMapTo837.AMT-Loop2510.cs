/*
 * Builds, on demand, the child elements of several output records by reading named fields from a
 * source node tree, yielding one new element per MoveNext call. Each nested class pairs an
 * IEnumerable holder, which stores the source nodes, pre-filtered node sequences or element names
 * given to its constructor, with an Enumerator that runs a small integer state machine. Each state
 * reads one field, usually the first match under a source node, turns it into text (some fields
 * pass through a decimal parse and back), and wraps it in a new element whose qualified name uses
 * the one namespace URI shared by every element here. Fields guarded by Core.Exists are skipped
 * when absent, unguarded ones are built on every pass, and a few steps emit every match or nest
 * another lazy sequence as an element's content. Callers use GetEnumerator, then MoveNext and
 * Current; Reset ends a pass rather than restarting it, and enumerators that open inner
 * enumerators release them on Dispose.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq59_seq_ {
			private partial class Enumerator {
				/// <summary>
				/// Next step to run: 1 builds F522, 2 builds F782, 0 means the pass is over. It
				/// starts at 1, so the first MoveNext produces F522.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the owning seq59_seq_ so each step can read var1_current from it. No input
				/// is read until MoveNext runs.
				/// </summary>
				public Enumerator(MappingMapTo837.seq59_seq_ closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, so later MoveNext calls return false and
				/// Current keeps its last value. A new pass needs a new enumerator from
				/// GetEnumerator. Position drops back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far by this enumerator: 1 after F522, 2 after F782.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				/// <summary>
				/// Last element built by MoveNext. It has no meaningful value before the first
				/// successful call and is not cleared when the pass ends.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Yields exactly two elements, F522 then F782, each from the first matching child
				/// of var1_current. Neither step checks Core.Exists first, so both run whether or
				/// not the source has that child. Three calls in a row return true, true, false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// State moves to 2 before the element is built, so the next call
							// resumes at F782 even though this call returns here. F522 is copied
							// as text.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))); pos++; return true;
							// F782 is read as text, parsed as a decimal and turned back into text,
							// so the output is DecimalToString's rendering of the number rather
							// than the raw source characters. Setting state 0 first makes the next
							// call fall out of the loop.
							case 2: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))); pos++; return true;
						}
					}
					// Reached only once state is 0, either after F782 or after Reset.
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Holds the inputs for a lazy sequence of up to three elements: one named by the caller's
		/// var1_create_qname with the F128 child of var2_current, an optional one named by
		/// var4_create_qname from var3, and an optional F352 from var5. Each GetEnumerator call
		/// starts an independent pass over these shared inputs.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first, unguarded element. The caller supplies it, so the same sequence
			/// can carry different element names.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F128 child gives the first element's value.
			/// </summary>
			IMFNode var2_current;
			/// <summary>
			/// Sequence that arrives already filtered. Only its first node is read, and only when
			/// Core.Exists finds one; if it is empty, the second element is skipped.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name of the second element, paired with the first node of var3.
			/// </summary>
			Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Sequence for the last element, F352. If it is empty, the pass ends after the second
			/// step.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores references. Nothing is filtered or enumerated until a MoveNext call
			/// needs a value.
			/// </summary>
			public seq60_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on each call, so two passes over the same join keep
			/// separate state and Position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The enumerator reads the join's fields through this reference and never writes
				// them.
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over states 1, 2 and 5, with 0 as the end. Each successful step yields
			/// one element and advances Position.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last yielded element, typed as object to fit the untyped IEnumerator contract.
				/// </summary>
				object current;
				/// <summary>
				/// Count of yielded elements. It is incremented once per successful MoveNext and
				/// set to 0 only by Reset.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning join whose inputs every step reads.
				/// </summary>
				seq60_join closure;
				/// <summary>
				/// Starts at 1. The values 1, 2 and 5 are labels only; the order of the steps comes
				/// from the assignments in MoveNext.
				/// </summary>
				int state = 1;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Drops to the end state 0, not back to 1, so the enumerator yields nothing more
				/// after Reset.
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
				/// Example: if var3 is empty and var5 holds one node, the first call yields the
				/// var1_create_qname element, the second skips to case 5 and yields F352, and the
				/// third returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Loops only so a skipped step can continue to the next one within the same
					// call. Every yield leaves the method through a return.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Always built. The F128 child is looked up fresh on var2_current,
							// with no existence check.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F128", closure.var2_current))))); 
							pos++;
							return true;

						case 2:
							// State is set to 5 before the check, so the next step is F352 whether
							// the optional element is yielded or skipped.
							state = 5;
							// The decision rests on the caller's pre-filtered sequence, not on a
							// new filter of var2_current.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 5;
								// goto keeps the skip inside the same call, so an absent optional
								// value never costs the caller an empty step.
								goto case 5;
							}
							// The value comes from the first node of var3 and the name from
							// var4_create_qname.
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							return true;
						case 5:
							// The end state is set first, so both ways out of this case finish the
							// pass.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 0;
								// An empty var5 ends the sequence here with no F352 element.
								return false;
							}
							// The element name is fixed here, unlike the first two, which take
							// their names from the join.
							current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); 
							pos++;
							return true;
						}
					}
					// Runs only when the loop is entered with state already 0, for example after
					// Reset or after F352 was yielded.
					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy pair: F449 is copied on every pass from the first F449 child of var1_current, then
		/// F1333 is taken from the first node of the caller's var2 sequence when that sequence has
		/// one. A full pass yields one or two elements.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node searched for its F449 child.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Sequence that arrives already filtered. Only its first node is read, and only after
			/// Core.Exists confirms there is one.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Stores both inputs without reading them.
			/// </summary>
			public seq61_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a fresh enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two working states, 1 and 2, plus the end state 0.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq61_join closure;
				/// <summary>
				/// 1 means F449 is next, 2 means F1333 is next, 0 means the pass is over.
				/// </summary>
				int state = 1;

				public Enumerator(seq61_join closure)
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
				
				/// <summary>
				/// State 1 always yields F449; state 2 yields F1333 or ends the pass. Example: with
				/// an empty var2 the calls return true then false, and Position stays at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// No existence check, so this step runs even when var1_current has no
							// F449 child.
							current = Core.CreateElement(Core.CreateQName(@"F449", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F449", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							// The end state is set up front, so after the F1333 yield the next
							// call skips the loop and returns false.
							state = 0;
							// Empty var2 ends the pass here without yielding.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The F1333 text comes from the first node of var2 as it is, with no
							// decimal conversion.
							current = Core.CreateElement(Core.CreateQName(@"F1333", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing is held open between calls, so nothing needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy pair with the guard on the first element: an optional F363 from the first node of
		/// the caller's var1 sequence, then F3 from the first F3 child of var2_current on every
		/// pass. A full pass yields one or two elements, never none.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Pre-filtered sequence for F363. When it is empty, the pass starts directly with F3.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose first F3 child gives the last element.
			/// </summary>
			IMFNode var2_current;
			/// <summary>
			/// Stores both inputs; neither is read until MoveNext.
			/// </summary>
			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			/// <summary>
			/// Every call creates an independent enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States 1 and 4 do the work; 0 is the end.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq62_join closure;
				/// <summary>
				/// Starts at 1, the optional F363 step.
				/// </summary>
				int state = 1;

				public Enumerator(seq62_join closure)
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
				
				/// <summary>
				/// Example: with an empty var1 the first call jumps to case 4 and yields F3 at
				/// once, and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Optional F363 step.
						case 1:
							// State points at the F3 step before the check, so a yielded F363 is
							// followed by F3 on the next call.
							state = 4;
							// The check is on the caller's sequence, not on a new filter of
							// var2_current.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							// F363 is copied as text from the first node of var1.
							current = Core.CreateElement(Core.CreateQName(@"F363", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); 
							pos++;
							return true;

						// Unconditional last step.
						case 4:
							// State 0 is set first, so the next call ends the pass.
							state = 0;
							// No existence check: this step runs even when var2_current has no F3
							// child.
							current = Core.CreateElement(Core.CreateQName(@"F3", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3", closure.var2_current))))); 
							pos++;
							return true;
						}
					}
					// Reached on the call after F3 has been yielded.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds one sequence whose first node is the parent of nine optional fields. The
		/// enumerator yields each of those fields that exists, in a fixed order, and skips the
		/// rest.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only its first node is used, and every step calls Core.First on it again instead of
			/// keeping the node between steps.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without reading it.
			/// </summary>
			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an enumerator with its own state and Position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine with states 1, 4, 7 and so on up to 28, plus the end state 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq63_join closure;
				/// <summary>
				/// Starts at the F355_1 step.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837.seq63_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Moves to state 0, which MoveNext answers with false, so a pass cannot resume
				/// after Reset.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of fields yielded so far in this pass.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				/// <summary>
				/// Last field element yielded, unchanged once the pass is over.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Loops without a condition and leaves only through the returns in its cases: case
				/// 0 returns false, and every other case either yields or uses goto to go on to the
				/// next field. Example: if only F81 and F352_2 exist, the first call skips F355_1
				/// and yields F81, the second walks states 7 to 28 and yields F352_2, and the third
				/// returns false with Position 2.
				/// </summary>
				public bool MoveNext()
				{
					// Unlike the joins that test state in the loop condition, the end is reached
					// here through case 0.
					while (true)
					{
						switch(this.state)
						{
						// End state, reached after the last field or after Reset.
						case 0:
							return false;
						// Each guarded step sets the next state before checking, so returning from
						// inside the if still lets the next call resume at the following field.
						case 1:
						this.state = 4; // mark
							// Each field is looked up twice, once for Exists and once for its
							// value, by filtering the first node of the input again.
							if(Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 4;
								this.current = Core.CreateElement(
									Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							// Field absent: the code falls through to the next field in the same
							// call instead of returning.
							goto case 4;
						case 4:
						this.state = 7; // mark
							if(Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 7;
								// F81 goes through a decimal parse and back to text, as does F380
								// below. The other fields in this join are copied as text.
								this.current = Core.CreateElement(
									Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							goto case 7;
						// The same guarded pattern repeats for F1316, F1317, F355_2, F380, F166_1,
						// F166_2 and F352_1, each falling through to the next state when absent.
						case 7:
						this.state = 10; // mark
							if(Core.Exists(Core.FilterElements("F1316", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 10;
								this.current = Core.CreateElement(
									Core.CreateQName("F1316", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1316", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 10;
						case 10:
						this.state = 13; // mark
							if(Core.Exists(Core.FilterElements("F1317", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 13;
								this.current = Core.CreateElement(
									Core.CreateQName("F1317", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1317", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 13;
						case 13:
						this.state = 16; // mark
							if(Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 16;
								this.current = Core.CreateElement(
									Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 16;
						case 16:
						this.state = 19; // mark
							if(Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 19;
								this.current = Core.CreateElement(
									Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							goto case 19;
						case 19:
						this.state = 22; // mark
							if(Core.Exists(Core.FilterElements("F166_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 22;
								this.current = Core.CreateElement(
									Core.CreateQName("F166_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 22;
						case 22:
						this.state = 25; // mark
							if(Core.Exists(Core.FilterElements("F166_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 25;
								this.current = Core.CreateElement(
									Core.CreateQName("F166_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 25;
						case 25:
						this.state = 28; // mark
							if(Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
							this.state = 28;
								this.current = Core.CreateElement(
									Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							goto case 28;
						case 28:
						this.state = 0; // mark
							// Last field; when it is missing, the pass ends without yielding.
							if(!(Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
							this.state = 0;
								return false;
							}
							
							// Yielded only when F352_2 exists. State is already 0, so the next
							// call returns false.
							this.current = Core.CreateElement(
								Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						} // end switch
					} // end while
				}
				/// <summary>
				/// Nothing is opened across calls, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields the optional fields under the first node of its input in a fixed order, with one
		/// difference from the other joins: every F1367 child is emitted, not just the first. F609,
		/// F380_1, F380_2 and F380_3 pass through a decimal parse and back to text; the rest are
		/// copied as text.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable {
			/// <summary>
			/// Its first node holds every field this join emits.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq64_join closure;
				/// <summary>
				/// Inner enumerator over the F1367 children. It is open only from state 7 until
				/// state 9 releases it and sets it back to null.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at the F609 step.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837.seq64_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Skips use continue to re-enter the switch within the same call. Example: with
				/// F609 absent, F380_1 present and two F1367 children, the calls yield F380_1, then
				/// F1367, then F1367; the next call finds the inner enumerator finished, releases
				/// it in state 9 and goes on to F355.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Absent F609: state already points at 4, so continue tries F380_1
							// without yielding.
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// Same pattern for F380_1, converted through a decimal parse.
							case 4: state = 7; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// Opens the inner enumerator once; state 8 then pulls from it until it
							// runs out.
							case 7: state = 8; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); continue;
							// State stays 8 while items remain, so each call yields the next F1367
							// child. When the children run out, the code moves to cleanup in state
							// 9.
							case 8: state = 8; if(!var2_filter_elements_nodename.MoveNext()) { state = 9; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1367", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
							// Releases the inner enumerator and clears the field before the
							// remaining fields, so a later Dispose finds nothing left to release.
							case 9: state = 10; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; continue;
							// From here on, each remaining field uses the single-value guarded
							// pattern again.
							case 10: state = 13; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 13: state = 16; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 16: state = 19; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 19; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 19: state = 22; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 22; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1342", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1342", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 22: state = 25; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 25; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 25: state = 28; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 28; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// On absence, state 0 followed by continue leaves the loop and returns
							// false.
							case 28: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
						// Reached only by the skip paths; it loops back to the switch with the
						// updated state.
						continue;
					}
					// Reached once state is 0.
					return false;
				}
				/// <summary>
				/// Needed when a caller stops early while the F1367 enumerator is open, between
				/// states 7 and 9. It releases that enumerator.
				/// </summary>
				public void Dispose() {
					// The field is cleared afterwards so the inner enumerator is not kept
					// reachable.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq65_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node the enumerator reads. The constructor stores it without
			/// enumerating it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call makes a separate enumerator, with its own state, starting at 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq65_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq65_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets the end state and clears Position, so the enumerator yields nothing
				/// further.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				/// <summary>
				/// Last element yielded.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}

		partial class seq98_join {
			partial class Enumerator {
				/// <summary>
				/// Reads every field from the C003 child of the first node of
				/// var1_filter_elements_nodename: F235 and F234 always, then F1339_1 to F1339_4 and
				/// F352 only when present. Each step repeats the whole lookup chain from the top,
				/// so nothing found in one call is reused in the next.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							// State 0 ends the pass. Apart from the returns in its cases, the loop
							// has no exit.
							case 0: 
								return false;
							case 1: 
							{
								// Unconditional steps advance state by one; the guarded steps
								// below jump by three.
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 6; 
								// Exists on the F1339_1 filter under C003 decides whether this
								// step yields or falls through to the F1339_2 check.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 6; 
							// goto case continues within the same call, so a run of absent fields
							// costs no empty yields. Example: with only F1339_3 present among the
							// four, the third call walks cases 3 and 6 and yields from case 9.
							goto case 6;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 6: 
							{
								state = 9; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 9; 
							goto case 9;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 9: 
							{
								state = 12; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 12; 
							goto case 12;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 12: 
							{
								state = 15; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 15; 
							goto case 15;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 15: 
							{
								// Last step; state 0 is set before the check so that either branch
								// ends the pass.
								state = 0; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 0; 
							// Missing F352 returns false at once, with no element for this call.
							return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
						}
					}
				}
				/// <summary>
				/// No inner enumerator is kept, so disposal has nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Emits F1328_1 to F1328_4 from the C004 child of the first input node, each one through a
		/// decimal parse and back to text. The first is built on every pass; the other three only
		/// when present.
		/// </summary>
		private class seq99_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq99_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state-machine shape as the other joins, with states 1, 2, 5 and 8 and the end
			/// state 0.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq99_join closure;
				private int state = 1;
				public Enumerator(seq99_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// A skip uses break, which leaves the switch but not the loop; the while then
				/// re-enters the switch at the new state within the same call. Example: with
				/// F1328_2 and F1328_3 absent and F1328_4 present, the first call yields F1328_1
				/// and the second passes states 5 and 8 to yield F1328_4.
				/// </summary>
				public bool MoveNext()
                {
                    // The loop condition is what ends the pass once state reaches 0.
                    while (state != 0)
                    {
                        switch (state)
                        {
                        case 1: 
                        {}
                        state = 2;
                            // No guard: F1328_1 is built even when the C004 child has no such
                            // field.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 2: 
                        {}
                        state = 5;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1328_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 5;
                                // State is already 5, so the loop goes on to the F1328_3 check.
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 5: 
                        {}
                        state = 8;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1328_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 8;
                                break;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        case 8: 
                        {}
                        state = 0;
                            if (
                                !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1328_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                            {
                                state = 0;
                                // A missing last field ends the pass with no further yield.
                                return false;
                            }
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1328_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                            pos++;
                            return true;
                        }
                    }
                    // Reached on the call after F1328_4 has been yielded.
                    return false;
                }
                    
                public void Dispose()
                {
                }
			}
		}
		/// <summary>
		/// SV7 (drug adjudication): F127, F380 and F782, each when present.
		/// </summary>
		private class seq100_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence whose first node holds all three fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq100_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq100_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq100_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Each absent field is skipped with continue. If none of F127, F380 and F782
				/// exists, the first call walks all three states and returns false, giving an empty
				/// sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F380 and F782 are turned into decimals and back to text; F127 is
							// copied as text.
							case 4: state = 7; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							case 7: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						}
						// Reached only through the skip paths; it sends control back to the
						// switch.
						continue;
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields F1136 and F235 from the first matching children of var1_current, then one F1137
		/// element for each F1137 child. A pass therefore yields two elements plus one for each
		/// F1137 child.
		/// </summary>
		private class seq101_join: IEnumerable
		{
			/// <summary>
			/// Node searched for all three field names.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq101_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq101_join closure;
				/// <summary>
				/// Inner enumerator over the F1137 children. It is opened in state 3 and released
				/// in state 5 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo837.seq101_join closure)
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
				/// <summary>
				/// States 1 and 2 always yield; state 3 opens the inner enumerator and breaks back
				/// into the loop; state 4 repeats while the inner enumerator has items. Example:
				/// with two F1137 children the calls yield F1136, F235, F1137 and F1137, and the
				/// fifth call releases the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check: F1136 is built whether or not var1_current
								// has that child. F235 below is built the same way.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1137",(Dalnezo.Mapforce.IMFNode)closure.var1_current).GetEnumerator();
								// break leaves the switch only; the while loop then runs state 4
								// within the same call.
								break;
							case 4:
								// State stays 4 so that the next call pulls the next F1137 child.
								state = 4;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// Children exhausted: the following break lets the loop reach
									// state 5 within the same call.
									state = 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F1137", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 5:
								// Unlike seq64_join, this cleanup step ends the pass itself and
								// returns false directly.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops early while the F1137 enumerator is open. The field
				/// is nulled after release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds up to eight elements: F755 on every pass from var1_current; then F756, F757, F98,
		/// F66, F67 and F352 from the first node of the matching caller sequences when those are
		/// non-empty; and last a C002 element whose content is the nested sequence seq103_map.
		/// </summary>
		private class seq102_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of the sequences var2 to var8 feeds exactly one output element, in that order.
			/// An empty sequence makes its element be skipped.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Its value is not read here; the whole sequence is handed to seq103_map, which
			/// supplies the content of C002.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq102_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq102_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq102_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Example: if only var3 and var8 are non-empty, the calls yield F755, F757, then
				/// C002, and the fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// The only unguarded step; it reads the first F755 child of
							// var1_current.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current))))); pos++; return true;
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							// F757 is the only field in this join that goes through a decimal
							// parse.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
							// The content passed is a new seq103_map over var8, not a boxed
							// string, so the children of C002 come from that nested sequence.
							case 20: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq103_map(closure.var8_filter_elements_nodename)); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces one F704 element for each F704 child of the first node of its input, in the
		/// order FilterElements returns them. With no F704 children it yields nothing.
		/// </summary>
		private class seq103_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq103_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq103_map closure;
				/// <summary>
				/// Inner enumerator, open between states 1 and 3 and null before and after.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq103_map closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// State 1 opens the inner enumerator, 2 yields once per child, and 3 releases it
				/// and sets state 0 so the loop exits. Example: two F704 children give two true
				/// calls, then a third call that releases the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// Opening is its own step so that state 2 can be re-entered on every
							// call without opening again.
							case 1: state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); continue;
							// state = 2 is kept so the next call resumes pulling from the same
							// inner enumerator.
							case 2: state = 2; if(!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
							// Cleanup runs within the call that finds the children exhausted;
							// continue then hits the loop condition and returns false.
							case 3: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; continue;
						}
						continue;
					}
					return false;
				}
				/// <summary>
				/// Releases the F704 enumerator when a caller stops before the pass ends.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq104_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node the enumerator works from. The constructor stores it
			/// without reading it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq104_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq104_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq104_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Ends the pass instead of restarting it; Position returns to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
			}
		}

		private partial class seq127_join {
			/// <summary>
			/// Stores the eleven inputs: two caller-chosen QNames, var1 and var5, which name the
			/// first and third elements; var2_first, from which F1138 is read; and eight sequences
			/// (var3, var4 and var6 to var11), each feeding one optional element. Nothing is read
			/// until enumeration.
			/// </summary>
			public seq127_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq127_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq127_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// The first step is unconditional and reads F1138 from var2_first; each later step
				/// yields from the first node of one sequence when it has one. Example: with only
				/// var4 and var11 non-empty, the calls yield the var1-named element, the var5-named
				/// element, then F1032, and the fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// The element name comes from var1_create_qname, while the value is
							// always the F1138 child.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1138", closure.var2_first))))); pos++; return true;
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
							// Name from var5_create_qname, value from var4; these two inputs are
							// paired only here.
							case 5: state = 8; if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; continue; }current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 11; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 14; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1336", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
							case 14: state = 17; if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 17; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
							case 17: state = 20; if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 20; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
							case 20: state = 23; if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 23; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F584", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); pos++; return true;
							// Last step; an empty var11 ends the pass through state 0 and
							// continue.
							case 23: state = 0; if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// CA1 of the other payer: F1034, then F782 and F380 when present.
		/// </summary>
		private class seq128_join : System.Collections.IEnumerable {
			/// <summary>
			/// Its first node holds F1034, F782 and F380.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq128_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq128_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq128_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							// F1034 has no guard, so a full pass always yields at least this
							// element.
							case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// F782 and F380 are both turned into decimals and back to text; F1034
							// is copied as text.
							case 2: state = 5; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							// State 0 set before the check means both branches end the pass.
							case 5: state = 0; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Gives the same two-element output as seq59_seq_: F522 as text, then F782 turned into a
		/// decimal and back, both from the first matching child of var1_current and neither guarded
		/// by Exists.
		/// </summary>
		private class seq129_seq_ : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq129_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq129_seq_ closure;
				int state = 1;

				public Enumerator(seq129_seq_ closure)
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
				
				/// <summary>
				/// A pass always takes exactly three calls: true, true, false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F522", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F522", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							// State 0 before the yield ends the pass on the next call.
							state = 0;
							current = Core.CreateElement(Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F782", closure.var1_current)))))));
							pos++;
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
		/// Emits up to eight optional text fields from the first node of its input, in the order
		/// F1250, F1251, F1068, F1067, F1109, F1066, F26, F659. Absent ones are skipped and none is
		/// required, so a pass can be empty.
		/// </summary>
		private class seq130_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq130_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq130_join closure;
				
				int state = 1;
				public Enumerator(seq130_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the pass: state 0 makes the next MoveNext return false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Skips use goto case, so a run of missing fields is crossed within one call.
				/// Example: with only F1109 present, the first call passes states 1 to 13 and
				/// yields F1109, and the second call checks F1066, F26 and F659 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									// Jump to the next field without returning; state was already
									// set to match.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 4:
								state = 7;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 7:
								state = 10;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 10:
								state = 13;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 13:
								state = 16;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 16:
								state = 19;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 19:
								state = 22;
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
							case 22:
								state = 0;
								// Last step: a missing F659 returns false at once.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; // increment index
								return true;
						} // switch
					} // while
					return false;
				} // MoveNext

				public void Dispose() { /* nothing */ }
			} // Enumerator class
		} // join
		/// <summary>
		/// OI of the other payer: F1073 and F1363 always, F1032, F1383, F1351 and F1360 when present.
		/// </summary>
		private class seq131_join : System.Collections.IEnumerable {
			/// <summary>
			/// Its first node holds all six fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq131_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq131_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq131_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Example: with none of the optional fields present, the first call skips F1032
				/// and F1383 and yields F1073, the second skips F1351 and F1360 and yields F1363,
				/// and the third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1: state = 4; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1032", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 4: state = 7; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Unconditional step reached only after the F1032 and F1383 checks; it
							// moves state by one, to 8, rather than by three.
							case 7: state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 8: state = 11; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1351", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 11: state = 14; if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1360", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; continue; }current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1360", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1360", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Unconditional last step; state 0 is set first so the following call
							// ends the pass.
							case 14: state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1363", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
						continue;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq132_join : System.Collections.IEnumerable {
			/// <summary>
			/// Inputs kept for the enumerator: node var1_first, sequences var2 to var8 and var12,
			/// node var9_current, and two QNames, var23 and var24, for element names chosen by the
			/// caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var23_create_qname;
			private Dalnezo.Types.QName var24_create_qname;
			/// <summary>
			/// Assigns each argument to the field of the same name and does nothing else; no input
			/// is read here.
			/// </summary>
			public seq132_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var23_create_qname = var23_create_qname;
				this.var24_create_qname = var24_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo837.seq132_join closure;
				/// <summary>
				/// IEnumerator fields belong to the enumerator, so two enumerators over one
				/// seq132_join never share an inner position.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// IEnumerable fields kept by the enumerator itself; like the IEnumerator fields,
				/// each enumerator has its own copies.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq132_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets the end state and zeroes Position instead of restarting the pass.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				/// <summary>
				/// Last element yielded; it keeps that value after the pass ends.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
		}

	}
}
