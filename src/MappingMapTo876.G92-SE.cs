/*
 * Builds groups of output XML elements in a fixed order from source nodes, with one IEnumerable
 * class for each group of sibling elements. Each class keeps the source node and the pre-filtered
 * node collections given to its constructor. Its nested Enumerator is a switch-driven state
 * machine whose MoveNext yields one newly created element per call. Required elements read the
 * first matching child of a stored node; optional ones are emitted only when Exists is true for
 * their collection, otherwise the state jumps ahead. Some enumerators yield elements whose content
 * is another of these enumerables, or walk child nodes through an enumerator they must dispose.
 */
namespace Mapping
{
	public partial class MappingMapTo876 : Dalnezo.TraceProvider
	{
		private partial class seq8_seq_ : System.Collections.IEnumerable { private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Returns the element that the last successful MoveNext stored and does no work of its
			/// own. Reading it twice gives the same object. After MoveNext returns false, the last
			/// yielded element is still there, because the final path never clears it.
			/// </summary>
			public object Current
			{
				// Typed as object because the IMFEnumerator contract is non-generic; callers cast
				// the result to whatever CreateElement returns.
				get { return current; }
			}
			
			/// <summary>
			/// Yields three required elements in order, F670, F323 and F324, each read from the
			/// matching child of var1_first. No case checks that a child exists first, so none of
			/// the three is ever skipped. Each case writes the next state before it builds its
			/// element, so the following call resumes at the next case. Trace: calls 1, 2 and 3
			/// return true with pos 1, 2 and 3; call 4 finds state 0 and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			// State 0 means the sequence is finished. Here every case returns from inside the
			// loop, so the loop condition only decides whether any case runs at all.
			while (state != 0)
			{
				// The case label is the step to run next, not a count of what has been yielded.
				// The yield count is kept separately in pos.
				switch (state)
				{
		// Step one: state is moved to 2 first, so even this first call leaves the enumerator
		// pointing at F323.
		case 1: state = 2;
		// Reading inside out: FilterElements picks the children of var1_first named F670, First
		// takes one of them, the cast makes it an IMFNode, NodeToString takes its text, and Box
		// wraps that text as the content of a new F670 element. The new element is qualified with
		// the same namespace URI that every element in this document uses.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F670", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F670", closure.var1_first))))));
// pos counts yielded elements and is what Position reports. It rises only on a successful yield,
// so after the full sequence it is 3.
pos += 1;
		return true;
		// Step two moves state to 3 before yielding F323.
		case 2: state = 3;
		// The source text goes through ParseDate and back out through DateToString, so the output
		// carries DateToString's format rather than the original spelling of the value.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F323", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F323", closure.var1_first))))))));
pos += 1;
		return true;
		// The last step sets state 0 before yielding F324. The next MoveNext therefore skips the
		// loop entirely.
		case 3: state = 0;
		// F324 is copied as plain text, with no parse or format step in between.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F324", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F324", closure.var1_first))))));
pos += 1;
		return true;
				}
			}
			// Reached only when MoveNext is called with state already 0, either after the third
			// element or after Reset.
			return false;
		}
		
		/// <summary>
		/// Nothing to release: this enumerator never opens an inner enumerator. It reads its inputs
		/// only through closure.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Supplies the inputs for one run of six sibling elements. var1_current is the node whose
		/// F128 child is always emitted. var2 to var6 are collections the caller has already
		/// filtered, backing the optional F127, F369, F373, F337 and F623 in that order. The
		/// constructor only stores references; nothing is evaluated until an enumerator asks for
		/// it.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		/// <summary>
		/// Each call creates a fresh enumerator at state 1. Several enumerations of the same
		/// seq9_join therefore run independently while sharing one set of closure inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the element built by the most recent successful step; Current returns it.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts elements yielded so far. Skipped optional elements do not add to it.
			/// </summary>
			private int    pos;
			/// <summary>
			/// The owning seq9_join. Every case reads its inputs from this object's fields.
			/// </summary>
			private MappingMapTo876.seq9_join closure;
			/// <summary>
			/// The next case to run. It starts at 1, and 0 means finished. Case labels jump in
			/// steps of three (2, 5, 8, 11, 14), so the missing numbers are never stored.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// Keeps only a reference to the owner; no input is read here.
			/// </summary>
			public    Enumerator(MappingMapTo876.seq9_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Puts the enumerator into the finished state rather than back at the start. With
			/// state 0, the next MoveNext skips its loop and returns false. To iterate again, ask
			/// GetEnumerator for a new enumerator.
			/// </summary>
			public void Reset() 
			{
				// State 0 is the same value the last case uses to end the sequence.
				state = 0;
				// Resets the yield count that Position reports.
				pos   = 0;
			}
			
			/// <summary>
			/// The number of elements yielded so far. It stays fixed once the sequence ends.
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
			/// Emits F128 unconditionally, then each optional element only when its collection
			/// Exists. A missing element causes a goto to the next case within the same call, so no
			/// call returns without a result unless the sequence is over. Trace: var2 empty and
			/// var3 non-empty. Call 1 yields F128 (state 2). Call 2 sets state 5, finds var2
			/// missing, jumps to case 5, sets state 8 and yields F369 with pos 2.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required step: F128 is built from var1_current's child without any existence check.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))));
pos += 1;
		return true;
		// State moves to 5 before the check, so both the skip path and the yield path leave the
		// enumerator aimed past F127.
		case 2: state = 5;
		// The gate for an optional element. Exists looks only at the collection the caller
		// filtered, not at var1_current.
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			// Jumps straight into the next case, so an absent F127 costs no extra MoveNext call
			// and no gap in the output.
			state = 5; goto case 5;
		}
		// Uses First on the pre-filtered collection instead of calling FilterElements again; the
		// constructor argument is already the set of candidate nodes.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Same gate pattern for F369, this time driven by var3.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Step for F373, gated on var4.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		// The date text is parsed and re-emitted through DateToString, so F373 carries the
		// normalized form of the date.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Step for F337, gated on var5.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		// Time values take the ParseTime to TimeToString path, the counterpart of the date
		// handling used for F373.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		// The final optional step. There is no later case to jump to, so an absent F623 ends the
		// sequence at once.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			// Returns false with state 0 in this same call, so if F623 is missing, the call that
			// would have produced it reports the end of the sequence instead.
			state = 0; return false;
		}
		// The last element yielded, when present. State is already 0, so the following call
		// returns false.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			// Only reached when MoveNext is entered with state 0.
			return false;
		}
		
		/// <summary>
		/// Nothing is held open between calls, so there is nothing to dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Inputs for five sibling elements. var1_current supplies the two required elements, F366
		/// and F93. var2 to var4 are pre-filtered collections for the optional F365, F364 and F443.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename;}
			
		/// <summary>
		/// Returns a new enumerator at state 1 on every call, sharing this object's inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced, exposed through Current.
			/// </summary>
			private object current;
			/// <summary>
			/// Yield counter behind Position. Optional elements that are skipped leave it
			/// unchanged.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner whose fields feed every case.
			/// </summary>
			private MappingMapTo876.seq10_join closure;
			/// <summary>
			/// Next case label, or 0 when done. The jump targets 6 and 9 show the gaps in
			/// numbering.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq10_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// After this, MoveNext returns false straight away because state is 0. The sequence is
			/// not rewound.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Elements yielded so far, from 0 up to 5.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// Same object MoveNext last assigned.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Two unconditional steps followed by three gated ones. Trace with var2, var3 and var4
			/// all empty: calls 1 and 2 yield F366 and F93. Call 3 runs case 3, jumps to 6, jumps
			/// to 9, and returns false with pos 2. So the shortest output is two elements.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// First required element, taken from var1_current's F366 child.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current))))));
pos += 1;
		return true;
		// Second required element. Its value comes from var1_current's F93 child, which is a
		// different source from the optional collections that follow.
		case 2: state = 3;
		// Copied as plain text; this class does no type conversion.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current))))));
pos += 1;
		return true;
		// First gated step. State 6 is written before the check so both outcomes continue from
		// case 6.
		case 3: state = 6;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 6; goto case 6;
		}
		// Value comes from the first node of var2, which the caller supplied already filtered.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F364 on var3.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Last gated step; state 0 is set before the check, so either outcome finishes the
		// sequence.
		case 9: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			// When F443 is absent, the call returns false directly and no element is yielded for
			// this step.
			state = 0; return false;
		}
		// Final element when var4 has an item.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F443", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// No inner enumerator is opened, so Dispose has nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Six inputs, all of them pre-filtered collections. Every element this class can emit is
		/// optional: F432, F373, F176, F337, F623 and F624, in that order. There is no required
		/// node, so the whole sequence can be empty.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		/// <summary>
		/// A fresh state-1 enumerator on each call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last yielded element.
			/// </summary>
			private object current;
			/// <summary>
			/// Yield count; Position returns it.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the six collections.
			/// </summary>
			private MappingMapTo876.seq11_join closure;
			/// <summary>
			/// Next case, 1 at start and 0 at the end.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq11_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state. A later MoveNext yields nothing.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Counts only the elements actually produced, from 0 to 6.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// Returns the stored element; it is not recomputed.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Every step is gated, so empty inputs fall straight through. Trace with all six
			/// collections empty: case 1 jumps to 4, then 7, 10, 13 and 16, and the final case
			/// returns false on the very first call with pos 0. Trace with only var6 non-empty: the
			/// first call jumps through to case 16 and yields F624.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Unlike the classes above, the first step is optional too, so it already skips ahead to
		// case 4.
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
			state = 4; goto case 4;
		}
		// F432 is copied as plain text from var1's first node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F432", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F373 on var2.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 7; goto case 7;
		}
		// Date normalization: the text is parsed with ParseDate and rendered with DateToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
pos += 1;
		return true;
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 10; goto case 10;
		}
		// F176 is plain text from var3.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F176", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F337 on var4.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 13; goto case 13;
		}
		// Time normalization through ParseTime and TimeToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F623 on var5.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// Last step, gated on var6. State becomes 0 whichever way the check goes.
		case 16: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		// F624 is normalized as a decimal: parsed with ParseDecimal and formatted with
		// DecimalToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds no open enumerator.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Two inputs. var1 is a pre-filtered collection for the optional F363, and var2_current is
		/// the node whose F3 child is always emitted second.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var2_current; public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) {this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_current = var2_current;}
			
		/// <summary>
		/// New enumerator at state 1 for each caller.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element yielded.
			/// </summary>
			private object current;
			/// <summary>
			/// 1 or 2 after a full run, depending on whether F363 was present.
			/// </summary>
			private int    pos;
			/// <summary>
			/// The owning seq12_join.
			/// </summary>
			private MappingMapTo876.seq12_join closure;
			/// <summary>
			/// Starts at 1. The only other labels are 4 and 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq12_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Leaves state at 0, so MoveNext returns false from then on.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Number of elements produced so far.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// Stored result of the last successful step.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// An optional element followed by a required one. With var1 empty, the first call
			/// jumps to case 4 and yields F3, so the sequence has one element. With var1 non-empty
			/// it has two: F363, then F3.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// State 4 is stored before the gate, so a later call also lands on the F3 step.
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
			// Falls through to the required step in the same call.
			state = 4; goto case 4;
		}
		// Value from the first node of the pre-filtered var1.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
pos += 1;
		return true;
		// The required step sets state 0 and always yields, so the sequence ends on the following
		// call.
		case 4: state = 0;
		// F3 is looked up directly under var2_current with FilterElements, not through a
		// caller-supplied collection.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current))))));
pos += 1;
		return true;
				}
			}
			// Reached after F3 has been yielded.
			return false;
		}
		
		/// <summary>
		/// Nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// One input collection. Every step takes that collection's first node, looks for a named
		/// child under it, and emits a copy only if the child exists. The seven optional elements
		/// are F146, F91, F399, F400, F387, F433 and F434.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		/// <summary>
		/// Fresh enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Yields counted so far.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding var1.
			/// </summary>
			private MappingMapTo876.seq13_join closure;
			/// <summary>
			/// Next case; labels advance by three from 1 to 19.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq13_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state. No further elements are produced.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// From 0 to 7 depending on which children are present.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// Returns the stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Each step evaluates First(var1) again, and calls FilterElements twice: once in the
			/// Exists check and once for the value. Output order is the order of the cases, not the
			/// order of the source children. Trace: the first node has only F399 and F434 children.
			/// Call 1 jumps 1 to 4 to 7 and yields F399; call 2 jumps 10, 13, 16, 19 and yields
			/// F434; call 3 returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Optional from the start, so state 4 is stored before the check.
		case 1: state = 4;
		// The existence test runs on the children of var1's first node, not on var1 itself. A
		// non-empty var1 can still have the step skipped.
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F146", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 4; goto case 4;
		}
		// The same FilterElements and First chain is repeated here to fetch the value for F146.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F146", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F146", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F91 under the same first node.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F91", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 7; goto case 7;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F91", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F91", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F399.
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F399", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F399", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F399", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F400.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F400", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F400", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F400", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F387.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F387", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F387", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F387", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F433.
		case 16: state = 19;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F433", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 19; goto case 19;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F433", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F433", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Final gate. A missing F434 ends the sequence in this call.
		case 19: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F434", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 0; return false;
		}
		// All seven values are copied as plain text with no conversion.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F434", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F434", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// No inner enumerator, nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Inputs for up to fifteen sibling elements. var1_current supplies the required F336 and
		/// F333. var2 to var15 are pre-filtered collections, each backing one optional element in a
		/// fixed order from F282 to F713. Each field maps to exactly one case of the enumerator.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private System.Collections.IEnumerable var11_filter_elements_nodename; private System.Collections.IEnumerable var12_filter_elements_nodename; private System.Collections.IEnumerable var13_filter_elements_nodename; private System.Collections.IEnumerable var14_filter_elements_nodename; private System.Collections.IEnumerable var15_filter_elements_nodename; public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename;}
			
		/// <summary>
		/// New state-1 enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last yielded element.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 2 and 15 after a full run, since only the two leading elements are certain.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the fifteen inputs.
			/// </summary>
			private MappingMapTo876.seq14_join closure;
			/// <summary>
			/// Next case label; gated labels run 3, 6, 9 up to 42.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq14_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Moves to the finished state. After Reset, Position reads 0 and MoveNext returns
			/// false.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count so far.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The element stored by the last successful step.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Two required steps, then thirteen gated steps, each converted according to its
			/// element. Trace with only var9 and var15 non-empty: call 3 jumps from case 3 through
			/// 6, 9, 12, 15, 18 and 21 to 24 and yields F362; call 4 jumps 27, 30, 33, 36, 39, 42
			/// and yields F713; call 5 returns false with pos 4.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// First required element, F336 from var1_current.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F336", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F336", closure.var1_current))))));
pos += 1;
		return true;
		// Second required element, F333, also from var1_current.
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F333", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F333", closure.var1_current))))));
pos += 1;
		return true;
		// Gate for F282 on var2.
		case 3: state = 6;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 6; goto case 6;
		}
		// F282 is a date, normalized through ParseDate and DateToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F282", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F283 on var3; its value is copied as text.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F283", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F338 on var4.
		case 9: state = 12;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 12; goto case 12;
		}
		// F338 goes through ParseDecimal and DecimalToString, so the decimal is re-emitted in
		// DecimalToString's format.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F338", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F370 on var5; that value is handled as a date.
		case 12: state = 15;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 15; goto case 15;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F370", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F351 on var6, a decimal.
		case 15: state = 18;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 18; goto case 18;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F351", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F446 on var7, a date.
		case 18: state = 21;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 21; goto case 21;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F446", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F386 on var8, a decimal.
		case 21: state = 24;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 24; goto case 24;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F386", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F362 on var9, a decimal.
		case 24: state = 27;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 27; goto case 27;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F362", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F391 on var10, a decimal.
		case 27: state = 30;
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 30; goto case 30;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F391", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F390 on var11, a decimal.
		case 30: state = 33;
		if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {
			state = 33; goto case 33;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F390", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F343 on var12, a decimal.
		case 33: state = 36;
		if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))) {
			state = 36; goto case 36;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F343", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F342 on var13, a decimal.
		case 36: state = 39;
		if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))) {
			state = 39; goto case 39;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F342", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F3 on var14. This is the only gated element here, apart from F283, whose value
		// is copied without conversion.
		case 39: state = 42;
		if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) {
			state = 42; goto case 42;
		}
		// The value is read from var14's first node as given; no FilterElements is applied to it.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
pos += 1;
		return true;
		// Final gate, on var15. State becomes 0 whatever the check finds.
		case 42: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))) {
			state = 0; return false;
		}
		// F713 is normalized as a decimal.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F713", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Opens no inner enumerator, so it has nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Builds four grouping elements whose content is itself lazily produced by other classes
		/// here. N1 gets a seq16_join over var1 to var6. N2 gets a seq17_map over var7. There is
		/// one N3 per N3 child of var8_current, each with a seq18_map. N4 gets a seq19_join over
		/// var9. N2 and N4 are optional; N3 repeats zero or more times.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var8_current; private System.Collections.IEnumerable var9_filter_elements_nodename; public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var9_filter_elements_nodename) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_current = var8_current; this.var9_filter_elements_nodename = var9_filter_elements_nodename;}
			
		/// <summary>
		/// Fresh enumerator per call. Its inner child iteration is per enumerator, so concurrent
		/// enumerations do not interfere.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Counts N1, N2, each N3 and N4 as they are yielded.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the nine inputs that are forwarded to child sequences.
			/// </summary>
			private MappingMapTo876.seq15_join closure;
			/// <summary>
			/// The enumerator over var8_current's N3 children. It is opened in case 3, advanced in
			/// case 4, and kept between MoveNext calls so each call yields the next N3. It is set
			/// back to null once disposed.
			/// </summary>
			private System.Collections.IEnumerator	 var10_filter_elements_nodename;
			/// <summary>
			/// Next case; case 4 repeats itself while N3 children remain.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// Stores the owner; the N3 iteration is not started until case 3.
			/// </summary>
			public    Enumerator(MappingMapTo876.seq15_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets state 0 and clears the counter, but does not touch var10. Dispose is what
			/// releases an N3 iteration still in progress.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count so far.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The grouping element built by the last step.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Runs N1, then the optional N2, then a loop that yields one N3 per child, then the
			/// optional N4. Trace with var7 empty, two N3 children and var9 non-empty: call 1
			/// yields N1; call 2 falls through to case 3, opens the child enumerator and yields the
			/// first N3; call 3 yields the second N3; call 4 disposes the enumerator and yields N4;
			/// call 5 returns false. pos ends at 4.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// N1 is always produced. Its content is a new seq16_join that receives var1_first and the
		// five collections, and builds N1's children when enumerated.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
pos += 1;
		return true;
		// State 3 is stored before the gate so both paths reach the N3 setup next.
		case 2: state = 3;
		// N2 depends only on var7 being non-empty.
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 3; goto case 3;
		}
		// The seq17_map content is created over the same var7 collection that passed the Exists
		// gate.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq17_map(closure.var7_filter_elements_nodename));
pos += 1;
		return true;
		// One-time setup of the N3 iteration. Setting state 4 first means later calls go straight
		// to the advancing step and never reopen the enumerator.
		case 3: 
		state = 4;
		// Takes the N3 children of var8_current and opens an enumerator over them, held in a field
		// so it survives between calls.
		var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var8_current).GetEnumerator();
		// Advances at once in the same call, so setup never returns without a result on its own.
		goto case 4;
		// The looping step. State stays 4 after a successful yield, so each call advances the
		// inner enumerator by one.
		case 4: 
		state = 4;
// When the children run out, the state moves to 5 and continue re-enters the switch at case 5
// within the same call.
if (!var10_filter_elements_nodename.MoveNext()) {
	state = 5; continue;
}
		// Each N3 wraps a seq18_map built around the current child node, so every output N3
		// reflects exactly one source N3.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq18_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
pos += 1;
		return true;
		// Cleanup and the final optional step. The child enumerator is released here, before N4 is
		// considered, so the sequence finishes with nothing left open.
		case 5: state = 0;
			// Nulling the field after disposal means a later Dispose call does not pass the
			// already released enumerator again.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
		// N4 is gated on var9 having an item; if it is empty, the sequence ends in this call.
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 0; return false;
		}
		// N4's content is a seq19_join reading named children under var9's first node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var9_filter_elements_nodename));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Releases an N3 iteration that is still open. This matters when a caller stops
		/// enumerating while case 4 is still yielding N3 elements, because case 5's cleanup never
		/// ran then.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Inputs for the children of N1. var1_first supplies the required F98_1. var2 to var6 are
		/// pre-filtered collections for the optional F93, F66, F67, F706 and F98_2, in that order.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator at state 1 per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 1 and 6 after a full run.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the six inputs.
			/// </summary>
			private MappingMapTo876.seq16_join closure;
			/// <summary>
			/// Next case; gated labels 2, 5, 8, 11, 14.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq16_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state. MoveNext returns false afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Count of yielded elements.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// One required element, then five gated ones copied as plain text. Trace with var2 and
			/// var4 non-empty only: call 1 yields F98_1; call 2 yields F93; call 3 jumps 5 to 8 and
			/// yields F67; call 4 jumps 11 to 14 and returns false with pos 3.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F98_1, read from var1_first's child of that name.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first))))));
pos += 1;
		return true;
		// Gate for F93 on var2.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		// Value from var2's first node, used as given.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F66 on var3.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F67 on var4.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F706 on var5.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// Final gate for F98_2 on var6; state becomes 0 on either path.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		// Note the asymmetry: F98_1 came from a child of var1_first, but F98_2 comes from the
		// caller-filtered var6.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Emits one F93 element for each F93 child of the first node in var1. This is how N2 gets
		/// a repeating list rather than a single value.
		/// </summary>
		private class seq17_map : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq17_map(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		/// <summary>
		/// Each enumerator opens its own child iteration.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last F93 element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Equals the number of F93 children yielded so far.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding var1.
			/// </summary>
			private MappingMapTo876.seq17_map closure;
			/// <summary>
			/// Child enumerator over the F93 children. It is opened in case 1, advanced in case 2,
			/// disposed in case 3 or Dispose, and set back to null each time.
			/// </summary>
			private System.Collections.IEnumerator	 var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1 for the one-time setup.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq17_map closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Does not release var2; Dispose handles that.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Number of F93 elements yielded.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The last F93 element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// A setup step, a looping step and a cleanup step. Trace with three F93 children:
			/// calls 1 to 3 yield one F93 each, with state left at 2; call 4 finds none left, jumps
			/// to case 3, disposes the enumerator and returns false. With no children, call 1 goes
			/// straight to cleanup and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// One-time setup. State 2 is stored first so the enumerator is never reopened.
		case 1: 
		state = 2;
		// Only the first node of var1 is searched. Further nodes in var1 contribute nothing.
		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
		// Advances in the same call.
		goto case 2;
		// Remains in state 2 after each yield, so the next call advances again.
		case 2: 
		state = 2;
// Out of children: the state moves to 3 and the switch is re-entered.
if (!var2_filter_elements_nodename.MoveNext()) {
	state = 3; continue;
}
		// Each yielded element copies the text of the current child, not of its first sibling.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
pos += 1;
		return true;
		// Cleanup: the child enumerator is released and set to null before returning false.
		case 3: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		return false;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Releases the child iteration if the caller stops before the end.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Emits one F166 element per F166 child of var1_current. It is used as the content of each
		/// N3, so every N3 lists its own F166 values.
		/// </summary>
		private class seq18_map : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; public seq18_map(Dalnezo.Mapforce.IMFNode var1_current) {this.var1_current = var1_current;}
			
		/// <summary>
		/// New enumerator with its own child iteration.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last F166 element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of F166 elements yielded.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the source node.
			/// </summary>
			private MappingMapTo876.seq18_map closure;
			/// <summary>
			/// Child enumerator over F166 children. It lives between calls and is nulled on
			/// disposal.
			/// </summary>
			private System.Collections.IEnumerator	 var2_filter_elements_nodename;
			/// <summary>
			/// 1 for setup, 2 while looping, 3 for cleanup, 0 when done.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq18_map closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Leaves var2 untouched; call Dispose to release it.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Number of F166 elements yielded.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The last F166 element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Same setup, loop and cleanup shape as seq17_map, but it searches var1_current
			/// directly rather than the first node of a collection. Trace with two F166 children:
			/// two true results, then false on call 3 after disposal.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Opens the iteration once; state 2 is stored first.
		case 1: 
		state = 2;
		// The search is over var1_current's own F166 children.
		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
		// Advances immediately in the same call.
		goto case 2;
		case 2: 
		state = 2;
// Switches to cleanup when the children run out.
if (!var2_filter_elements_nodename.MoveNext()) {
	state = 3; continue;
}
		// Copies the current child's text into a new F166 element.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
pos += 1;
		return true;
		// Releases the child enumerator and ends the sequence.
		case 3: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Covers early abandonment while state is still 2.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Reads up to six optional children of the first node in var1: F19, F156, F116, F26, F309
		/// and F310. It is used as N4's content.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Elements yielded so far.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding var1.
			/// </summary>
			private MappingMapTo876.seq19_join closure;
			/// <summary>
			/// Next case; labels 1, 4, 7, 10, 13, 16.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq19_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Between 0 and 6.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Every step is gated on a child existing under var1's first node, which is looked up
			/// again in each step. Trace with only F26 present: the first call jumps 1, 4, 7, 10
			/// and yields F26; the second call jumps 13, 16 and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Optional from the first step, so state 4 is stored before the check.
		case 1: state = 4;
		// The check is on children of the first node of var1, not on whether var1 itself has
		// items.
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 4; goto case 4;
		}
		// The value chain repeats the lookup that the check just performed.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F156.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 7; goto case 7;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F116.
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F26.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F309.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Final gate for F310; a missing child ends the sequence in this call.
		case 16: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 0; return false;
		}
		// All six values are copied as text without conversion.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// No inner enumerator.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Builds a G72 grouping element followed by one G73 per G73 child of var11_current. var1
		/// to var10 are forwarded to seq21_join, which builds G72's content.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var11_current; public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_current = var11_current;}
			
		/// <summary>
		/// Fresh enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// 1 plus the number of G73 children yielded.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the forwarded inputs and var11_current.
			/// </summary>
			private MappingMapTo876.seq20_join closure;
			/// <summary>
			/// Enumerator over var11_current's G73 children. It is kept between calls, nulled after
			/// disposal and released in Dispose.
			/// </summary>
			private System.Collections.IEnumerator	 var12_filter_elements_nodename;
			/// <summary>
			/// 1 for G72, 2 for setup, 3 while looping, 4 for cleanup.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq20_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Does not release var12; use Dispose for that.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The last element built.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// G72 first, then the G73 loop. Trace with two G73 children: call 1 yields G72; call 2
			/// opens the enumerator and yields the first G73; call 3 yields the second; call 4
			/// disposes and returns false. With no G73 children, call 2 already returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// G72 is always produced, with a seq21_join as its content.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G72", @"http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
pos += 1;
		return true;
		// One-time setup; state 3 is stored before the enumerator is opened.
		case 2: 
		state = 3;
		// Searches var11_current's own G73 children.
		var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G73", closure.var11_current).GetEnumerator();
		// Advances at once in the same call.
		goto case 3;
		// Stays in state 3 after each yield, to keep advancing.
		case 3: 
		state = 3;
// No more G73 children: the state moves to cleanup and the switch is re-entered.
if (!var12_filter_elements_nodename.MoveNext()) {
	state = 4; continue;
}
		// Each output G73 contains a single F369 element, whose text comes from the first F369
		// child of the current source G73.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G73", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current))))))));
pos += 1;
		return true;
		// Releases the child enumerator and finishes.
		case 4: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Needed when a caller stops during the G73 loop.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of G72. var1_first supplies the required F340 and F331. var2 to var10 are
		/// pre-filtered collections for the optional F341, F769, F359, F339, F355, F360, F332, F828
		/// and F770.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 2 and 11 after a full run.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the ten inputs.
			/// </summary>
			private MappingMapTo876.seq21_join closure;
			/// <summary>
			/// Next case; gated labels 3 to 27 in steps of three.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq21_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Two required steps from var1_first, then nine gated steps. Decimal elements are
			/// normalized; the rest are copied as text. Trace with only var4 and var10 non-empty:
			/// call 3 jumps 3, 6, 9 and yields F359; call 4 jumps 12 through 27 and yields F770;
			/// call 5 returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F340 from var1_first.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F340", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F340", closure.var1_first))))));
pos += 1;
		return true;
		// Required F331 from var1_first.
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F331", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F331", closure.var1_first))))));
pos += 1;
		return true;
		// Gate for F341 on var2.
		case 3: state = 6;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 6; goto case 6;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F341", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F769 on var3.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F769", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F359 on var4.
		case 9: state = 12;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 12; goto case 12;
		}
		// Decimal normalization through ParseDecimal and DecimalToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F359", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F339 on var5, a decimal.
		case 12: state = 15;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 15; goto case 15;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F339", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F355 on var6, copied as text.
		case 15: state = 18;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 18; goto case 18;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F360 on var7, a decimal.
		case 18: state = 21;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 21; goto case 21;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F360", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F332 on var8, a decimal.
		case 21: state = 24;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 24; goto case 24;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F332", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F828 on var9, a decimal.
		case 24: state = 27;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 27; goto case 27;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F828", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Final gate, for F770 on var10. State becomes 0 either way.
		case 27: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 0; return false;
		}
		// F770 is copied as plain text.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F770", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		private partial class seq22_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private System.Collections.IEnumerable var11_filter_elements_nodename; private System.Collections.IEnumerable var12_filter_elements_nodename; private System.Collections.IEnumerable var13_filter_elements_nodename; private System.Collections.IEnumerable var14_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var15_current; public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_current = var15_current;}
			
		/// <summary>
		/// A new enumerator per call, sharing the fifteen stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Yield count, reported through Position.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner whose var1_first, var2 to var14 and var15_current fields are the inputs.
			/// </summary>
			private MappingMapTo876.seq22_join closure;
			/// <summary>
			/// The IEnumerator-typed fields keep an iteration alive between MoveNext calls, in the
			/// same way var10 does in seq15_join's enumerator. In that class, such a field is
			/// disposed and nulled once its loop ends.
			/// </summary>
			private System.Collections.IEnumerator	 var16_filter_elements_nodename;
			private System.Collections.IEnumerator	 var17_filter_elements_nodename;
			/// <summary>
			/// The IEnumerable-typed fields hold collections rather than open iterations, so they
			/// need no disposal.
			/// </summary>
			private System.Collections.IEnumerable	 var18_filter_elements_nodename;
			private System.Collections.IEnumerable	 var19_filter_elements_nodename;
			private System.Collections.IEnumerable	 var20_filter_elements_nodename;
			private System.Collections.IEnumerable	 var21_filter_elements_nodename;
			private System.Collections.IEnumerable	 var22_filter_elements_nodename;
			private System.Collections.IEnumerable	 var23_filter_elements_nodename;
			private System.Collections.IEnumerable	 var24_filter_elements_nodename;
			private System.Collections.IEnumerable	 var25_filter_elements_nodename;
			private System.Collections.IEnumerable	 var26_filter_elements_nodename;
			private System.Collections.IEnumerator	 var27_filter_elements_nodename;
			private System.Collections.IEnumerable	 var28_filter_elements_nodename;
			private System.Collections.IEnumerable	 var29_filter_elements_nodename;
			private System.Collections.IEnumerable	 var30_filter_elements_nodename;
			private System.Collections.IEnumerable	 var31_filter_elements_nodename;
			private System.Collections.IEnumerable	 var32_filter_elements_nodename;
			private System.Collections.IEnumerator	 var33_filter_elements_nodename;
			private System.Collections.IEnumerable	 var34_filter_elements_nodename;
			private System.Collections.IEnumerable	 var35_filter_elements_nodename;
			private System.Collections.IEnumerable	 var36_filter_elements_nodename;
			private System.Collections.IEnumerable	 var37_filter_elements_nodename;
			private System.Collections.IEnumerable	 var38_filter_elements_nodename;
			private System.Collections.IEnumerable	 var39_filter_elements_nodename;
			private System.Collections.IEnumerable	 var40_filter_elements_nodename;
			private System.Collections.IEnumerable	 var41_filter_elements_nodename;
			private System.Collections.IEnumerable	 var42_filter_elements_nodename;
			private System.Collections.IEnumerable	 var43_filter_elements_nodename;
			private System.Collections.IEnumerable	 var44_filter_elements_nodename;
			private System.Collections.IEnumerable	 var45_filter_elements_nodename;
			private System.Collections.IEnumerable	 var46_filter_elements_nodename;
			private System.Collections.IEnumerable	 var47_filter_elements_nodename;
			private System.Collections.IEnumerator	 var48_filter_elements_nodename;
			/// <summary>
			/// A single node rather than a collection.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode	 var49_first;
			private System.Collections.IEnumerable	 var50_filter_elements_nodename;
			private System.Collections.IEnumerable	 var51_filter_elements_nodename;
			private System.Collections.IEnumerable	 var52_filter_elements_nodename;
			private System.Collections.IEnumerable	 var53_filter_elements_nodename;
			private System.Collections.IEnumerable	 var54_filter_elements_nodename;
			private System.Collections.IEnumerable	 var55_filter_elements_nodename;
			private System.Collections.IEnumerable	 var56_filter_elements_nodename;
			private System.Collections.IEnumerable	 var57_filter_elements_nodename;
			private System.Collections.IEnumerable	 var58_filter_elements_nodename;
			/// <summary>
			/// Starts at 1; 0 means finished.
			/// </summary>
			private int state = 1;
			
			/// <summary>
			/// Stores only the owner.
			/// </summary>
			public    Enumerator(MappingMapTo876.seq22_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets state and count to 0 without releasing any of the IEnumerator fields.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Elements yielded so far.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The last element stored.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
}}
		private partial class seq24_join : System.Collections.IEnumerable { private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Nine gated steps read from the caller-filtered var1 to var9, with no required
			/// element, so an all-empty input yields nothing. F356, F357 and F416 are normalized as
			/// decimals; the other six are copied as text. Trace with only var5 non-empty: the
			/// first call jumps 1, 4, 7, 10, 13 and yields F381; the second jumps 16, 19, 22, 25
			/// and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			// State 0 ends the sequence.
			while (state != 0)
			{
				switch (state)
				{
		// Optional from the first step; state 4 is stored before the check.
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
			state = 4; goto case 4;
		}
		// F356 is parsed as a decimal and re-emitted through DecimalToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F356", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F357 on var2, a decimal.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 7; goto case 7;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F357", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F355 on var3, copied as text.
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F444 on var4.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F444", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F381 on var5.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F381", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F445 on var6.
		case 16: state = 19;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 19; goto case 19;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F445", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F441 on var7.
		case 19: state = 22;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 22; goto case 22;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F441", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F397 on var8.
		case 22: state = 25;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 25; goto case 25;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F397", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
pos += 1;
		return true;
		// Final gate, for F416 on var9; a missing item ends the sequence in this call.
		case 25: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 0; return false;
		}
		// F416 is normalized as a decimal.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F416", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// No inner enumerator is held.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Same inputs and element order as seq9_join: the required F128 from var1_current, then
		/// the optional F127, F369, F373 (a date), F337 (a time) and F623 from var2 to var6.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 1 and 6 after a full run.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the six inputs.
			/// </summary>
			private MappingMapTo876.seq25_join closure;
			/// <summary>
			/// Next case; gated labels 2, 5, 8, 11, 14.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq25_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Trace with all five optional collections empty: call 1 yields F128; call 2 jumps 5,
			/// 8, 11, 14 and returns false, so Position ends at 1.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F128, read without an existence check.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))));
pos += 1;
		return true;
		// Gate for F127 on var2.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F369 on var3.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F373 on var4.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		// Date normalization.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F337 on var5.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		// Time normalization through ParseTime and TimeToString.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Final gate for F623 on var6.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Same layout as seq14_join: the required F336 and F333 from var1_current, then thirteen
		/// optional elements from var2 to var15, ending with F713.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private System.Collections.IEnumerable var11_filter_elements_nodename; private System.Collections.IEnumerable var12_filter_elements_nodename; private System.Collections.IEnumerable var13_filter_elements_nodename; private System.Collections.IEnumerable var14_filter_elements_nodename; private System.Collections.IEnumerable var15_filter_elements_nodename; public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 2 and 15 after a full run.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the fifteen inputs.
			/// </summary>
			private MappingMapTo876.seq26_join closure;
			/// <summary>
			/// Next case; gated labels 3 to 42.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq26_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Trace with only var2 non-empty: calls 1 and 2 yield F336 and F333; call 3 yields
			/// F282 as a normalized date; call 4 jumps through cases 6 to 42 and returns false with
			/// pos 3.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F336.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F336", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F336", closure.var1_current))))));
pos += 1;
		return true;
		// Required F333.
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F333", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F333", closure.var1_current))))));
pos += 1;
		return true;
		// Gate for F282, a date.
		case 3: state = 6;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 6; goto case 6;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F282", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F283, copied as text.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F283", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F338, a decimal.
		case 9: state = 12;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 12; goto case 12;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F338", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F370, a date.
		case 12: state = 15;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 15; goto case 15;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F370", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F351, a decimal.
		case 15: state = 18;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 18; goto case 18;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F351", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F446, a date.
		case 18: state = 21;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 21; goto case 21;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F446", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F386, a decimal.
		case 21: state = 24;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 24; goto case 24;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F386", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F362, a decimal.
		case 24: state = 27;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 27; goto case 27;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F362", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F391, a decimal.
		case 27: state = 30;
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 30; goto case 30;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F391", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F390, a decimal.
		case 30: state = 33;
		if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))) {
			state = 33; goto case 33;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F390", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F343, a decimal.
		case 33: state = 36;
		if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))) {
			state = 36; goto case 36;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F343", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F342, a decimal.
		case 36: state = 39;
		if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))) {
			state = 39; goto case 39;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F342", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F3, copied as text from var14's first node.
		case 39: state = 42;
		if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) {
			state = 42; goto case 42;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
pos += 1;
		return true;
		// Final gate for F713; state becomes 0 on either path.
		case 42: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F713", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Same shape as seq20_join: a G72 element whose content is a seq28_join over var1 to
		/// var10, then one G73 per G73 child of var11_current.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var11_current; public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_current = var11_current;}
			
		/// <summary>
		/// New enumerator with its own child iteration.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// 1 plus the G73 children yielded.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the forwarded inputs.
			/// </summary>
			private MappingMapTo876.seq27_join closure;
			/// <summary>
			/// Iteration over the G73 children. It survives between calls and is nulled after
			/// disposal.
			/// </summary>
			private System.Collections.IEnumerator	 var12_filter_elements_nodename;
			/// <summary>
			/// 1 for G72, 2 for setup, 3 while looping, 4 for cleanup.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq27_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Leaves var12 open; Dispose releases it.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The last element built.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Trace with one G73 child: call 1 yields G72, call 2 yields the single G73, and call
			/// 3 disposes the enumerator and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// G72 is always produced, with a seq28_join as its content.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G72", @"http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
pos += 1;
		return true;
		// One-time setup of the G73 iteration.
		case 2: 
		state = 3;
		// Searches var11_current's G73 children.
		var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G73", closure.var11_current).GetEnumerator();
		goto case 3;
		// Loops in state 3, one G73 per call.
		case 3: 
		state = 3;
// When children run out, the state moves to cleanup.
if (!var12_filter_elements_nodename.MoveNext()) {
	state = 4; continue;
}
		// Each G73 wraps one F369 element copied from the current source G73's first F369 child.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G73", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current))))))));
pos += 1;
		return true;
		// Disposes the child enumerator and ends the sequence.
		case 4: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases the iteration if enumeration stops early.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Same inputs and order as seq21_join: the required F340 and F331 from var1_first, then
		/// nine optional elements from var2 to var10, ending with F770.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 2 and 11.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the ten inputs.
			/// </summary>
			private MappingMapTo876.seq28_join closure;
			/// <summary>
			/// Next case label.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq28_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Trace with all nine optional collections empty: two elements are yielded, and call 3
			/// jumps from case 3 through 27 and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F340.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F340", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F340", closure.var1_first))))));
pos += 1;
		return true;
		// Required F331.
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F331", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F331", closure.var1_first))))));
pos += 1;
		return true;
		// Gate for F341.
		case 3: state = 6;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 6; goto case 6;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F341", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F769.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F769", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F359, a decimal.
		case 9: state = 12;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 12; goto case 12;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F359", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F339, a decimal.
		case 12: state = 15;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 15; goto case 15;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F339", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F355, copied as text.
		case 15: state = 18;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 18; goto case 18;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// Gate for F360, a decimal.
		case 18: state = 21;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 21; goto case 21;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F360", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F332, a decimal.
		case 21: state = 24;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 24; goto case 24;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F332", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Gate for F828, a decimal.
		case 24: state = 27;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 27; goto case 27;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F828", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Final gate for F770.
		case 27: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F770", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Reads children of the first node in var1. F330 and F355_1 are always emitted; F81,
		/// F355_2, F183, F355_3, F398, F401, F417 and F107 are emitted only when present.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Between 2 and 10.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding var1.
			/// </summary>
			private MappingMapTo876.seq29_join closure;
			/// <summary>
			/// Next case; labels 1, 2, 3, then steps of three up to 24.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq29_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Every value comes from a child of First(var1), which is looked up again in each
			/// step. Trace where the first node has F330, F355_1 and F398 children: calls 1 and 2
			/// yield F330 and F355_1; call 3 jumps 3, 6, 9, 12, 15 and yields F398; call 4 jumps
			/// 18, 21, 24 and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F330. The decimal is normalized and no existence check is made.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F330", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F330", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// Required F355_1, copied as text.
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F81, checked among the first node's children.
		case 3: state = 6;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F81", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 6; goto case 6;
		}
		// F81 is a decimal.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F81", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// Gate for F355_2, copied as text.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F183, a decimal.
		case 9: state = 12;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F183", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 12; goto case 12;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F183", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F183", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// Gate for F355_3, copied as text.
		case 12: state = 15;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 15; goto case 15;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Gate for F398, a decimal.
		case 15: state = 18;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F398", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 18; goto case 18;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F398", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F398", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// Gate for F401, a decimal.
		case 18: state = 21;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F401", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 21; goto case 21;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F401", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F401", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// Gate for F417, copied as text.
		case 21: state = 24;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F417", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 24; goto case 24;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F417", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F417", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Final gate for F107; a missing child ends the sequence in this call.
		case 24: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F107", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F107", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Two elements in sequence: F96 from var1_first, then an element named by the
		/// caller-supplied var2_create_qname, carrying var1_first's F329 text.
		/// </summary>
		private class seq30_seq_ : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private Dalnezo.Types.QName var2_create_qname; public seq30_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {this.var1_first = var1_first; this.var2_create_qname = var2_create_qname;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Always 2 after a full run, since both steps are unconditional.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding the node and the qualified name.
			/// </summary>
			private MappingMapTo876.seq30_seq_ closure;
			/// <summary>
			/// 1, then 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq30_seq_ closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Two unconditional steps: calls 1 and 2 return true, and call 3 returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F96 is normalized as a decimal.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", closure.var1_first))))))));
pos += 1;
		return true;
		// The element name is not fixed here; it comes from the constructor's QName, so the caller
		// decides what the F329 value is wrapped in.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Two required decimal elements, F97 and F28, read from children of the first node in
		/// var1.
		/// </summary>
		private class seq31_seq_ : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq31_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Always 2 after a full run.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding var1.
			/// </summary>
			private MappingMapTo876.seq31_seq_ closure;
			/// <summary>
			/// 1, then 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq31_seq_ closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Neither step checks existence. Each re-evaluates First(var1) and then looks up the
			/// named child.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F97 is a normalized decimal.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// F28 is a normalized decimal, and the last element.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Same shape as seq31_seq_, for FI16 and FI12: two required decimals read from children of
		/// the first node in var1.
		/// </summary>
		private class seq32_seq_ : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq32_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		/// <summary>
		/// New enumerator per call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last element produced.
			/// </summary>
			private object current;
			/// <summary>
			/// Always 2 after a full run.
			/// </summary>
			private int    pos;
			/// <summary>
			/// Owner holding var1.
			/// </summary>
			private MappingMapTo876.seq32_seq_ closure;
			/// <summary>
			/// 1, then 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo876.seq32_seq_ closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Finished state afterwards.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Yield count.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			/// <summary>
			/// The stored element.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Two unconditional steps, each normalizing its decimal through ParseDecimal and
			/// DecimalToString.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// FI16 first.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// FI12 second; state 0 ends the sequence on the next call.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
				}
			}
			// Only reached with state 0.
			return false;
		}
		
		/// <summary>
		/// Holds nothing open.
		/// </summary>
		public void Dispose() 
		{
		}
}}
	}
}
