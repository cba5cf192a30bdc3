/*
 * Builds output elements from an input node tree by pairing each output element with an
 * IEnumerable that produces that element's children on demand. Every nested seqN class stores the
 * input nodes, filtered child sequences and element QNames it is given, and its Enumerator is a
 * resumable state machine: each MoveNext call runs from the saved `state` until it can set
 * `current` to one new element and return true. Parent enumerators build child seqN objects and
 * hand them to CreateElement, so input data flows down the nesting from seq17_join and seq10_join
 * to the leaf classes. Output order is the order of the switch cases; optional fields are gated by
 * Exists, and repeated input children are walked through IEnumerator fields that are released when
 * exhausted or in Dispose. Every literal element name is paired with the same namespace URI, so
 * changing that namespace means changing every CreateQName call.
 */
namespace Mapping
{
	public partial class MappingMapTo154 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : System.Collections.IEnumerable { private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Produces the children of one output group in a fixed order: N1 once, then one N2 per
			/// input N2 child, one N3 per N3 child, N4 at most once, one N9 per N9 child and one
			/// PER per PER child. The repeated groups are read from closure.var7_current, while N1
			/// and N4 are built from values the closure already holds. Each true return leaves the
			/// new element in `current`; false means the group is finished.
			/// </summary>
			public bool MoveNext() 
		{
			// The loop lets a case that finds nothing left `continue` into the next case within
			// the same call. For example, if var7_current has no N2 children, case 2 opens the
			// enumerator, case 3 finds it empty, and the loop goes on through case 4 into the N3
			// loop before anything is returned.
			while (state != 0)
			{
				switch (state)
				{
		// N1 is emitted with no guard. Its content enumerable receives the closure's first node
		// and five filtered sequences by reference; seq11_join reads them only when its own
		// enumerator runs.
		case 1: state = 2;
		// CreateElement takes a QName and a content object; here the content is a seq11_join
		// instance rather than a boxed string, so N1 gets element children.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
// `pos` counts the items returned so far and is raised just before each `return true`, so Position
// reads 1 after the first successful call, 2 after the second, and so on.
pos += 1;
		return true;
		// State is set to 3 before falling into case 3, so every later call resumes in the N2 loop
		// rather than opening the enumerator again.
		case 2: 
		state = 3;
		// FilterElements selects the N2 children of var7_current. The enumerator is stored in a
		// field because it has to stay open across calls while the N2 elements are handed out one
		// per call.
		var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N2", closure.var7_current).GetEnumerator();
		goto case 3;
		case 3: 
		// Restating state 3 keeps the enumerator parked in this loop, so the next MoveNext call
		// advances the same N2 enumerator.
		state = 3;
// When the N2 children run out, state moves to 4 and `continue` re-enters the switch without
// returning, so the caller never sees an empty step.
if (!var8_filter_elements_nodename.MoveNext()) {
	state = 4; continue;
}
		// The child gets the current input N2 node itself, cast to IMFNode, not the enumerator.
		// The N2 element it builds therefore stays tied to that node after the loop moves on.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq12_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
pos += 1;
		return true;
		case 4: 
		// The N2 enumerator is released before the N3 one is opened, so at most one loop
		// enumerator is open at a time.
		state = 5;
			// Setting the field to null after release means Dispose, if it runs later, passes null
			// for this slot instead of the enumerator that was already released.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
		var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var7_current).GetEnumerator();
		goto case 5;
		// Same loop pattern as case 3, this time over the N3 children of var7_current.
		case 5: 
		state = 5;
if (!var9_filter_elements_nodename.MoveNext()) {
	state = 6; continue;
}
		// Each N3 element's content comes from seq13_map, built on the current N3 input node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq13_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
pos += 1;
		return true;
		// State 7 is set before the Exists test, so the step after N4 is the N9 loop whether N4 is
		// emitted or skipped; N4 therefore appears zero times or once.
		case 6: state = 7;
			// The N3 loop is finished here, so its enumerator is released as the first action of
			// this case.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
		// When the closure's N4 sequence is empty, control jumps straight into case 7 in the same
		// call instead of returning.
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 7; goto case 7;
		}
		// The whole N4 sequence is passed on; seq14_join reads only its first node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var10_filter_elements_nodename));
pos += 1;
		return true;
		case 7: 
		// Opening the N9 enumerator and moving to state 8 mirrors cases 2 and 4.
		state = 8;
		var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var7_current).GetEnumerator();
		goto case 8;
		case 8: 
		state = 8;
if (!var11_filter_elements_nodename.MoveNext()) {
	state = 9; continue;
}
		// For each N9 node, five filtered child sequences (F127, F369, F373, F337, F623) are built
		// and wrapped in SequenceCache. The fields are overwritten on the next N9 node, but the
		// seq15_join built below keeps its own references, so earlier N9 elements are not
		// affected.
		var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		// The argument order must match seq15_join's constructor. The N9 node supplies F128, and
		// closure.var17_create_qname becomes the element name for the date taken from F373, so
		// reordering these arguments would put a value under the wrong element name.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, closure.var17_create_qname, var15_filter_elements_nodename, var16_filter_elements_nodename));
pos += 1;
		return true;
		case 9: 
		state = 10;
			// N9 is finished; its enumerator is released before the PER children are opened.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
		var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER", closure.var7_current).GetEnumerator();
		goto case 10;
		case 10: 
		state = 10;
if (!var18_filter_elements_nodename.MoveNext()) {
	state = 11; continue;
}
		// Per PER node, the F93, F365_1, F364_1, F365_2 and F364_2 children are captured as five
		// sequences for seq16_join, which also reads F366 directly from the node.
		var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
pos += 1;
		return true;
		// Final step: after state 0 is set, the while test fails on any later call, so the group
		// ends for good.
		case 11: state = 0;
			// The PER enumerator is the last one open, so it is released here before returning
			// false.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
		return false;
				}
			}
			// Reached only when MoveNext is entered with state already 0, that is after the last
			// item or after Reset.
			return false;
		}
		
		/// <summary>
		/// Releases any loop enumerator that is still open, which matters when the consumer stops
		/// early, for example in the middle of the N9 loop. Slots already released by cases 4, 6, 9
		/// and 11 are null by then.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of an N1 element: holds one node and five filtered sequences, all supplied by
		/// the caller. Each GetEnumerator call builds a new Enumerator with its own state, so the
		/// same instance can be walked more than once while sharing these read-only fields.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		/// <summary>
		/// A new enumerator starts at state 1 each time, so every walk begins with F98_1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		/// <summary>
		/// Needs no enumerator fields of its own, because every step reads at most the first item
		/// of a sequence through First.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the element produced by the latest successful MoveNext; it keeps that value
			/// until the next call that returns true.
			/// </summary>
			private object current;
			private int    pos;
			/// <summary>
			/// The owning seq11_join, which supplies the node and sequences to read.
			/// </summary>
			private MappingMapTo154.seq11_join closure;
			/// <summary>
			/// Starts at 1. Zero is the finished state that stops the MoveNext loop.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq11_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Moves the enumerator to the finished state and zeroes Position instead of rewinding
			/// it. MoveNext then returns false, so a new walk needs a new enumerator from
			/// GetEnumerator.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Number of elements handed out so far by this enumerator.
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
			/// Emits F98_1 without a guard, then F93, F66, F67, F706 and F98_2 only when their
			/// sequences are not empty. Each value is the string text of the first matching node,
			/// boxed as the element's content.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// The required F98_1 is looked up on var1_first on every walk with FilterElements and
		// First, rather than coming from a precomputed sequence.
		case 1: state = 2;
		// Value chain: First picks one node, NodeToString reads its text, and Box wraps that text
		// as the content object of the new element.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first))))));
pos += 1;
		return true;
		// Case labels advance by three (2, 5, 8, 11, 14); only these labels exist. Trace with F93
		// empty and F66 present: case 2 sets state 5, Exists fails, goto case 5 sets state 8,
		// Exists succeeds, F66 is returned, and the next call starts at case 8.
		case 2: state = 5;
		// Exists is tested before First, so First runs on this sequence only when it has at least
		// one item.
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Same guard-and-emit pattern, for F66 taken from var3.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// F67 is taken from var4; when absent, control falls through to F706 in the same call.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F706 is taken from var5.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// The last field sets state 0 before its test, so both outcomes end the walk. If F98_2 is
		// absent the call returns false at once, and the sequence is one item shorter.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty because this enumerator never opens an enumerator of its own.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of an N2 element: one F93 output element for every F93 child of the given node,
		/// in input order, each holding that child's text. It yields nothing when the node has no
		/// F93 children.
		/// </summary>
		private class seq12_map : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; public seq12_map(Dalnezo.Mapforce.IMFNode var1_current) {this.var1_current = var1_current;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq12_map closure;
			/// <summary>
			/// Stays open between calls while the F93 children are handed out one per call.
			/// </summary>
			private System.Collections.IEnumerator	 var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1, which opens the F93 enumerator on the first MoveNext.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq12_map closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Sets the finished state, so MoveNext returns false afterwards.
				state = 0;
				pos   = 0;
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
			/// Three states: 1 opens the child enumerator, 2 yields one F93 per call, and 3
			/// releases the enumerator and ends.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: 
		// Moves on to the loop state before opening the enumerator, so resumed calls go straight
		// to case 2.
		state = 2;
		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current).GetEnumerator();
		goto case 2;
		case 2: 
		state = 2;
// An exhausted enumerator sends control to case 3 through `continue` in the same call; a node with
// no F93 children therefore returns false on the very first MoveNext.
if (!var2_filter_elements_nodename.MoveNext()) {
	state = 3; continue;
}
		// Uses the enumerator's current node directly, so repeated F93 inputs each get their own
		// output element.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
pos += 1;
		return true;
		case 3: state = 0;
			// Nulled after release so Dispose does not reach the same enumerator again.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
			// Covers the early-stop case, where the consumer abandons the walk while the F93
			// enumerator is still open.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of an N3 element, with the same shape as seq12_map but over F166 children: one
		/// F166 output element, holding the text, for each F166 child of the node.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; public seq13_map(Dalnezo.Mapforce.IMFNode var1_current) {this.var1_current = var1_current;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq13_map closure;
			/// <summary>
			/// The open F166 enumerator, kept across calls while case 2 yields.
			/// </summary>
			private System.Collections.IEnumerator	 var2_filter_elements_nodename;
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq13_map closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Reset ends the walk rather than restarting it, as in the other enumerators here.
				state = 0;
				pos   = 0;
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
			/// Opens, loops and releases exactly as seq12_map's MoveNext does; only the element
			/// name differs.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: 
		state = 2;
		// Selects the F166 children of the node that seq10's N3 loop passed in.
		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
		goto case 2;
		case 2: 
		state = 2;
// An empty F166 set jumps to case 3 without returning true.
if (!var2_filter_elements_nodename.MoveNext()) {
	state = 3; continue;
}
		// One output element per input F166 node, with the node's text as content.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
pos += 1;
		return true;
		case 3: state = 0;
			// Releases the loop enumerator before the final false.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
			// Releases the enumerator when the walk is abandoned before case 3 runs.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of an N4 element. It receives a sequence but reads only its first node, copying
		/// that node's F19, F156, F116, F26, F309 and F310 children, each only when present.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq14_join closure;
			/// <summary>
			/// Starts at case 1; the labels step by three up to 16.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq14_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				state = 0;
				pos   = 0;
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
			/// Each step evaluates First on the stored sequence and filters the result for one
			/// field name. When a field is present, the same First and FilterElements lookup runs a
			/// second time to build the value.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// If none of the six fields exist, control goes through every goto to case 16, which
		// returns false; the N4 element then has no children at all.
		case 1: state = 4;
		// The guard checks for the F19 children of the first node of the sequence, not of every
		// node in it.
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 4; goto case 4;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Same guard for F156; when absent, control continues to F116 in the same call.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 7; goto case 7;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F116 follows the same present-only rule.
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F26 follows the same present-only rule.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F309 follows the same present-only rule.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The last field sets state 0 first, so after F310 is emitted or skipped the walk is over.
		case 16: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// No enumerator is held, so there is nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of an N9 element. var1_current is the N9 node, and var2, var3, var4, var6 and
		/// var7 are its F127, F369, F373, F337 and F623 children as built by the caller. var5 is
		/// the QName under which the date taken from F373 is written.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private Dalnezo.Types.QName var5_create_qname; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The element produced by the latest MoveNext that returned true.
			/// </summary>
			private object current;
			private int    pos;
			private MappingMapTo154.seq15_join closure;
			/// <summary>
			/// Starts at 1, the required F128 step.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq15_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Sends the enumerator to the finished state; the next MoveNext returns false.
				state = 0;
				pos   = 0;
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
			/// Emits F128 unconditionally, then F127, F369, the reformatted date, the reformatted
			/// time and F623, each only when its sequence is not empty.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F128 has no Exists guard; it is read directly from the N9 node instead of from a
		// prepared sequence.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))));
pos += 1;
		return true;
		// Optional F127: when it is absent, control goes straight on to F369 without returning.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// Optional F369, copied as text like F127.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// The F373 text is parsed with ParseDate and written back with DateToString, so the output
		// carries the library's rendering of the date. The element name is the caller's QName, not
		// a literal.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		// Unlike the other steps, this one passes closure.var5_create_qname to CreateElement
		// instead of building a QName from a literal name.
		current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F337 is parsed with ParseTime and written back with TimeToString under the literal name
		// F337.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Final optional field, F623. State 0 is set first, so the walk ends whether or not it is
		// emitted.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty: this enumerator holds no resources.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a PER element. F366 is read from the node without a guard, and the optional
		/// F93, F365_1, F364_1, F365_2 and F364_2 come from the five sequences prepared by the
		/// caller, in that order.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq16_join closure;
			/// <summary>
			/// Zero ends the walk. The other labels step through 1, 2, 5, 8, 11 and 14.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq16_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// As in the sibling enumerators, Reset finishes the walk instead of restarting it.
				state = 0;
				pos   = 0;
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
			/// Up to six items per walk: one required F366 and up to five optional ones, each
			/// holding the text of the first matching node.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required step: F366 is looked up on var1_current itself.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current))))));
pos += 1;
		return true;
		// Optional F93 from var2; when absent, control falls through to F365_1 in the same call.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// The pairs come in the order F365_1, F364_1, F365_2, F364_2, matching the var3 to var6
		// constructor arguments.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// F364_1 from var4, with the usual present-only guard.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F365_2 from var5, with the same guard.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// Last optional field; state 0 is set before the test so either branch ends the walk.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty; no enumerator is opened by this class.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a larger group. var2_first and var3 to var8 feed LS1, var9 feeds the optional
		/// LIN, and var10_current is the node whose PO3, PID, CTP, N9, DTM, AMT and LoopN1 children
		/// are walked. var1_create_qname names the decimal values read from F380 (in LS1, PO3 and
		/// CTP), and var11_create_qname names the date values read from F373 (in PO3, N9 and DTM,
		/// and through LoopN1 in its N9).
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable { private Dalnezo.Types.QName var1_create_qname; private Dalnezo.Mapforce.IMFNode var2_first; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var10_current; private Dalnezo.Types.QName var11_create_qname; public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var11_create_qname) {this.var1_create_qname = var1_create_qname; this.var2_first = var2_first; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_current = var10_current; this.var11_create_qname = var11_create_qname;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq17_join closure;
			/// <summary>
			/// Each IEnumerator field (var12, var18, var26, var36, var42, var49, var50) is the open
			/// loop over one child kind of var10_current. At most one of them is open at a time.
			/// </summary>
			private System.Collections.IEnumerator	 var12_filter_elements_nodename;
			/// <summary>
			/// The IEnumerable fields hold the filtered sequences built for the current loop node.
			/// They are replaced on each iteration after being passed into that node's child
			/// object.
			/// </summary>
			private System.Collections.IEnumerable	 var13_filter_elements_nodename;
			private System.Collections.IEnumerable	 var14_filter_elements_nodename;
			private System.Collections.IEnumerable	 var15_filter_elements_nodename;
			private System.Collections.IEnumerable	 var16_filter_elements_nodename;
			private System.Collections.IEnumerable	 var17_filter_elements_nodename;
			private System.Collections.IEnumerator	 var18_filter_elements_nodename;
			private System.Collections.IEnumerable	 var19_filter_elements_nodename;
			private System.Collections.IEnumerable	 var20_filter_elements_nodename;
			private System.Collections.IEnumerable	 var21_filter_elements_nodename;
			private System.Collections.IEnumerable	 var22_filter_elements_nodename;
			private System.Collections.IEnumerable	 var23_filter_elements_nodename;
			private System.Collections.IEnumerable	 var24_filter_elements_nodename;
			private System.Collections.IEnumerable	 var25_filter_elements_nodename;
			private System.Collections.IEnumerator	 var26_filter_elements_nodename;
			private System.Collections.IEnumerable	 var27_filter_elements_nodename;
			private System.Collections.IEnumerable	 var28_filter_elements_nodename;
			private System.Collections.IEnumerable	 var29_filter_elements_nodename;
			private System.Collections.IEnumerable	 var30_filter_elements_nodename;
			private System.Collections.IEnumerable	 var31_filter_elements_nodename;
			private System.Collections.IEnumerable	 var32_filter_elements_nodename;
			private System.Collections.IEnumerable	 var33_filter_elements_nodename;
			private System.Collections.IEnumerable	 var34_filter_elements_nodename;
			private System.Collections.IEnumerable	 var35_filter_elements_nodename;
			private System.Collections.IEnumerator	 var36_filter_elements_nodename;
			private System.Collections.IEnumerable	 var37_filter_elements_nodename;
			private System.Collections.IEnumerable	 var38_filter_elements_nodename;
			private System.Collections.IEnumerable	 var39_filter_elements_nodename;
			private System.Collections.IEnumerable	 var40_filter_elements_nodename;
			private System.Collections.IEnumerable	 var41_filter_elements_nodename;
			private System.Collections.IEnumerator	 var42_filter_elements_nodename;
			private System.Collections.IEnumerable	 var43_filter_elements_nodename;
			private System.Collections.IEnumerable	 var44_filter_elements_nodename;
			private System.Collections.IEnumerable	 var45_filter_elements_nodename;
			private System.Collections.IEnumerable	 var46_filter_elements_nodename;
			private System.Collections.IEnumerable	 var47_filter_elements_nodename;
			private System.Collections.IEnumerable	 var48_filter_elements_nodename;
			private System.Collections.IEnumerator	 var49_filter_elements_nodename;
			private System.Collections.IEnumerator	 var50_filter_elements_nodename;
			private System.Collections.IEnumerable	 var51_filter_elements_nodename;
			/// <summary>
			/// The first N1 child of the current LoopN1 node. Several sequences below are filtered
			/// from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode	 var52_first;
			private System.Collections.IEnumerable	 var53_filter_elements_nodename;
			private System.Collections.IEnumerable	 var54_filter_elements_nodename;
			private System.Collections.IEnumerable	 var55_filter_elements_nodename;
			private System.Collections.IEnumerable	 var56_filter_elements_nodename;
			private System.Collections.IEnumerable	 var57_filter_elements_nodename;
			/// <summary>
			/// Starts at 1 (LS1); 17 is the last working state and 0 means finished.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq17_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Makes MoveNext return false until a new enumerator is obtained; loop enumerators
				// that are still open are released only by Dispose.
				state = 0;
				pos   = 0;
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
			/// Order of output: LS1 once, LIN at most once, then one element per PO3, PID, CTP, N9,
			/// DTM, AMT and LoopN1 child of var10_current, group by group. Example: with two PO3
			/// children, one DTM child and an empty LIN sequence, the walk returns LS1, PO3, PO3,
			/// DTM, then false, and Position ends at 4.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// LS1 has no guard. Its content receives the decimal QName, the node F380 is read from,
		// and six optional-field sequences.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LS1", @"http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
pos += 1;
		return true;
		// LIN is emitted only when var9 has an item; otherwise case 3 opens the PO3 loop in the
		// same call.
		case 2: state = 3;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 3; goto case 3;
		}
		// seq19_join gets the whole sequence but reads only its first node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LIN", @"http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var9_filter_elements_nodename));
pos += 1;
		return true;
		// Opens the PO3 loop over var10_current. State 4 is set first so later calls resume inside
		// the loop.
		case 3: 
		state = 4;
		var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PO3", closure.var10_current).GetEnumerator();
		goto case 4;
		case 4: 
		state = 4;
// Running out of PO3 children sends control to case 5, which releases this enumerator and opens
// PID.
if (!var12_filter_elements_nodename.MoveNext()) {
	state = 5; continue;
}
		// Five sequences are taken from the current PO3 node: F373, F236, F212, F639 and F352.
		// F371, F380 and F355 are read from the node itself inside seq20_join.
		var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
		var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
		var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
		var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
		var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
		// Argument order matters: the F373 sequence is followed by var11 (the date name), and var1
		// (the decimal name) comes before F352, matching seq20_join's parameters.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PO3", @"http://www.galtarix.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var11_create_qname, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, closure.var1_create_qname, var17_filter_elements_nodename));
pos += 1;
		return true;
		case 5: 
		state = 6;
			// PO3 is finished, so its enumerator is released before the PID children are opened.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
		var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PID", closure.var10_current).GetEnumerator();
		goto case 6;
		case 6: 
		state = 6;
if (!var18_filter_elements_nodename.MoveNext()) {
	state = 7; continue;
}
		// Seven sequences from the current PID node: F750, F559, F751, F352, F752, F822 and F1073.
		// seq21_join reads F349 from the node directly.
		var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F750", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F751", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F752", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		// No QName is passed to PID; every field of seq21_join uses a literal name.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PID", @"http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename));
pos += 1;
		return true;
		case 7: 
		state = 8;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
		// Opens the CTP loop after releasing the PID enumerator.
		var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CTP", closure.var10_current).GetEnumerator();
		goto case 8;
		case 8: 
		state = 8;
if (!var26_filter_elements_nodename.MoveNext()) {
	state = 9; continue;
}
		// All nine CTP fields are prepared as sequences, and the CTP node itself is not passed on.
		// seq22_join therefore has no unconditional field and can yield nothing at all.
		var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F687", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F648", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F649", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
		// var1_create_qname sits between the F380 sequence and the F355 sequence, which matches
		// seq22_join's var5 parameter, used for the F380 decimal.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTP", @"http://www.galtarix.com/2014/edixml"), new seq22_join(var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, closure.var1_create_qname, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename));
pos += 1;
		return true;
		case 9: 
		state = 10;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
		// Opens the N9 loop; the N9 layout matches the one in seq10_join.
		var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var10_current).GetEnumerator();
		goto case 10;
		case 10: 
		state = 10;
if (!var36_filter_elements_nodename.MoveNext()) {
	state = 11; continue;
}
		// Same five sequences as seq10_join builds for N9 (F127, F369, F373, F337, F623), taken
		// here from the current N9 child of var10_current.
		var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
		var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
		var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
		var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
		var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
		// Here the date name is var11_create_qname, passed into seq23_join's var5 slot.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, closure.var11_create_qname, var40_filter_elements_nodename, var41_filter_elements_nodename));
pos += 1;
		return true;
		case 11: 
		state = 12;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
		// Opens the DTM loop after releasing the N9 enumerator.
		var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var10_current).GetEnumerator();
		goto case 12;
		case 12: 
		state = 12;
if (!var42_filter_elements_nodename.MoveNext()) {
	state = 13; continue;
}
		// Six sequences from the DTM node: F373, F337, F623, F624, F1250 and F1251. F374 is read
		// from the node inside seq24_join.
		var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
		var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
		var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
		var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
		var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
		var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
		// var11_create_qname follows the F373 sequence, because seq24_join names the parsed date
		// with its var3 parameter.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, closure.var11_create_qname, var44_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename));
pos += 1;
		return true;
		case 13: 
		state = 14;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
		// AMT needs no prepared sequences; seq25_seq_ reads its two fields straight from each AMT
		// node.
		var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"AMT", closure.var10_current).GetEnumerator();
		goto case 14;
		case 14: 
		state = 14;
if (!var49_filter_elements_nodename.MoveNext()) {
	state = 15; continue;
}
		// One AMT element per AMT child, each with exactly two children.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"AMT", @"http://www.galtarix.com/2014/edixml"), new seq25_seq_((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
pos += 1;
		return true;
		case 15: 
		state = 16;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
		// Opens the last loop, over the LoopN1 children of var10_current.
		var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN1", closure.var10_current).GetEnumerator();
		goto case 16;
		case 16: 
		state = 16;
if (!var50_filter_elements_nodename.MoveNext()) {
	state = 17; continue;
}
		// The N4 children of the current LoopN1 node, passed to seq26_join as its var10 and tested
		// there for existence.
		var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
		// Must run before the next five lines, because they filter the children of this first N1
		// node. It is also handed to seq26_join, where seq27_join reads F98_1 from it.
		var52_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
		// F93, F66, F67, F706 and F98_2 are taken from the first N1, not from the LoopN1 node.
		var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var52_first));
		var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var52_first));
		var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var52_first));
		var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var52_first));
		var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var52_first));
		// Argument mapping into seq26_join: the first N1 becomes var1_first, the LoopN1 node
		// becomes var7_current for its N2, N3, N9 and PER loops, and var11_create_qname becomes
		// var17, the date name used in its N9.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new seq26_join(var52_first, var53_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, var51_filter_elements_nodename, closure.var11_create_qname));
pos += 1;
		return true;
		// The LoopN1 loop is exhausted; after state 0 and the release below, MoveNext keeps
		// returning false.
		case 17: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases whichever of the seven loop enumerators is still open. Those already released
		/// during a full walk are null at this point.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename); var36_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of LS1. The first item is the F380 value of var2_first, parsed as a decimal and
		/// rewritten with DecimalToString under the QName supplied by the caller. It is followed by
		/// F350, F670 and F234_1 to F234_4, each emitted only when present.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable { private Dalnezo.Types.QName var1_create_qname; private Dalnezo.Mapforce.IMFNode var2_first; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {this.var1_create_qname = var1_create_qname; this.var2_first = var2_first; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq18_join closure;
			/// <summary>
			/// State labels 1, 2, 5, 8, 11, 14 and 17 are the only ones used.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq18_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finished state; no resources are held to release.
				state = 0;
				pos   = 0;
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
			/// Up to seven items: one required decimal element, then six optional text elements.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// No Exists guard here, so F380 is read from var2_first on every walk.
		case 1: state = 2;
		// The decimal value goes through ParseDecimal and DecimalToString, so the output holds the
		// library's decimal text rather than the raw input text.
		current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", closure.var2_first))))))));
pos += 1;
		return true;
		// F350 comes from var3 only when that sequence is not empty; otherwise control falls
		// through to F670.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// F670 from var4, copied as text.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F670", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F234_1 to F234_4 come from var5 to var8 in that order.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// F234_2 from var6, emitted only when present.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// F234_3 from var7, emitted only when present.
		case 14: state = 17;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 17; goto case 17;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
		// Last field: the walk ends here whether F234_4 is emitted or skipped.
		case 17: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of LIN, read from the first node of the given sequence. F350 is optional,
		/// F235_01 and F234_01 are written unconditionally, and fourteen optional pairs
		/// F235_nn/F234_nn follow for nn from 02 to 15, so one walk yields between 2 and 31 items.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq19_join closure;
			/// <summary>
			/// State labels advance by one around the unguarded steps (4, 5, 6) and by three around
			/// the guarded ones.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq19_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk instead of restarting it.
				state = 0;
				pos   = 0;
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
			/// Each step evaluates First on the stored sequence again before filtering for its
			/// field, so every output value comes from the same first node.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// State 4 is set before the guard, so the required F235_01 step follows whether or not
		// F350 is emitted.
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F350", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 4; goto case 4;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F350", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F235_01 has no Exists guard and is always emitted by a walk that gets this far; the
		// state moves by one because no skip target is needed.
		case 4: state = 5;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_01", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_01", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F234_01 is likewise unconditional, read from the same first node.
		case 5: state = 6;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_01", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_01", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// First guarded pair: F235_02, then F234_02 at case 9. If both are absent, the call runs
		// on to case 12 without returning.
		case 6: state = 9;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_02", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 9; goto case 9;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_02", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_02", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Second half of the 02 pair; every pair up to 15 repeats this guard-then-emit shape.
		case 9: state = 12;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_02", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 12; goto case 12;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_02", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_02", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 03 pair starts here, under the same present-only rule.
		case 12: state = 15;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_03", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 15; goto case 15;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_03", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_03", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 15: state = 18;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_03", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 18; goto case 18;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_03", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_03", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 04 pair starts here.
		case 18: state = 21;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_04", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 21; goto case 21;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_04", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_04", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 21: state = 24;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_04", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 24; goto case 24;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_04", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_04", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 05 pair starts here.
		case 24: state = 27;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_05", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 27; goto case 27;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_05", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_05", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 27: state = 30;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_05", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 30; goto case 30;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_05", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_05", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 06 pair starts here.
		case 30: state = 33;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_06", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 33; goto case 33;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_06", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_06", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 33: state = 36;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_06", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 36; goto case 36;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_06", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_06", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 07 pair starts here.
		case 36: state = 39;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_07", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 39; goto case 39;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_07", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_07", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 39: state = 42;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_07", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 42; goto case 42;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_07", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_07", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 08 pair starts here.
		case 42: state = 45;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_08", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 45; goto case 45;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_08", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_08", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 45: state = 48;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_08", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 48; goto case 48;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_08", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_08", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 09 pair starts here.
		case 48: state = 51;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_09", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 51; goto case 51;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_09", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_09", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 51: state = 54;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_09", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 54; goto case 54;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_09", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_09", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 10 pair starts here.
		case 54: state = 57;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_10", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 57; goto case 57;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_10", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_10", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 57: state = 60;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_10", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 60; goto case 60;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_10", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_10", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 11 pair starts here.
		case 60: state = 63;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_11", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 63; goto case 63;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_11", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_11", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 63: state = 66;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_11", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 66; goto case 66;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_11", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_11", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 12 pair starts here.
		case 66: state = 69;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 69; goto case 69;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 69: state = 72;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 72; goto case 72;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 13 pair starts here.
		case 72: state = 75;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_13", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 75; goto case 75;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_13", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_13", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 75: state = 78;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_13", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 78; goto case 78;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_13", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_13", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 14 pair starts here.
		case 78: state = 81;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_14", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 81; goto case 81;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_14", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_14", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 81: state = 84;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_14", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 84; goto case 84;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_14", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_14", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// The 15 pair starts here; its F234_15 half is the final step at case 87.
		case 84: state = 87;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_15", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 87; goto case 87;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_15", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_15", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Final step; state 0 is set first, so a missing F234_15 ends the walk with false.
		case 87: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_15", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_15", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_15", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty; this enumerator opens nothing.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a PO3 element. var1_current is the PO3 node (F371, F380 and F355 are read
		/// from it directly), var2 and var4 to var6 and var8 are its F373, F236, F212, F639 and
		/// F352 children, var3 names the parsed date and var7 names the F380 decimal.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private Dalnezo.Types.QName var3_create_qname; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private Dalnezo.Types.QName var7_create_qname; private System.Collections.IEnumerable var8_filter_elements_nodename; public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_create_qname = var7_create_qname; this.var8_filter_elements_nodename = var8_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq20_join closure;
			/// <summary>
			/// Labels run 1, 2, 5, 8, 11, 14, 15, 16; the steps of one apart mark unguarded fields.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq20_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk; the next MoveNext returns false.
				state = 0;
				pos   = 0;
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
			/// Yields F371, the optional date, F236, the F212 decimal, F639, the required F380
			/// decimal, the required F355 and the optional F352, in that order.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F371 is unconditional and read from the PO3 node.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F371", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F371", closure.var1_current))))));
pos += 1;
		return true;
		// When the F373 sequence is empty, control skips to F236 in the same call.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		// The date is parsed and rewritten with DateToString under the caller-supplied var3 name.
		current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
pos += 1;
		return true;
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F236", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F212 is parsed as a decimal and rewritten before boxing, unlike the text copy used for
		// F236 and F639.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F212", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
pos += 1;
		return true;
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F639", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// Unguarded: F380 is read from the PO3 node itself, converted through ParseDecimal and
		// DecimalToString, and named by var7.
		case 14: state = 15;
		current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", closure.var1_current))))))));
pos += 1;
		return true;
		// F355 is also unconditional and read directly from the node; state advances by one to the
		// final optional step.
		case 15: state = 16;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355", closure.var1_current))))));
pos += 1;
		return true;
		// Last optional field, F352; the walk ends afterwards either way.
		case 16: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty; nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a PID element: F349 is read from the node without a guard, then F750, F559,
		/// F751, F352, F752, F822 and F1073 are copied as text from the seven prepared sequences,
		/// each only when present.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq21_join closure;
			/// <summary>
			/// Labels are 1 and then 2 through 20 in steps of three.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq21_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finished state; MoveNext returns false afterwards.
				state = 0;
				pos   = 0;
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
			/// Up to eight items per walk, all text copies; no parsing happens in this class.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F349 from the PID node.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F349", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F349", closure.var1_current))))));
pos += 1;
		return true;
		// Optional fields start here; a missing one falls through to the next case in the same
		// call.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F750", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// F559 from var3, emitted only when present.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// F751 from var4, emitted only when present.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F751", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F352 from var5, emitted only when present.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// F752 from var6, emitted only when present.
		case 14: state = 17;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 17; goto case 17;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F752", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// F822 from var7, emitted only when present.
		case 17: state = 20;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 20; goto case 20;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
		// F1073 is the last field; state 0 is set before its guard.
		case 20: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a CTP element. All nine fields are optional and come from prepared sequences.
		/// F212, the F380 value named by var5, F649 and F782 are parsed as decimals and rewritten;
		/// F687, F236, F355, F648 and F639 are copied as text.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private Dalnezo.Types.QName var5_create_qname; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private System.Collections.IEnumerable var10_filter_elements_nodename; public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq22_join closure;
			/// <summary>
			/// Starts at 1, which already carries a guard, unlike the siblings whose first step is
			/// required.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq22_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk rather than restarting it.
				state = 0;
				pos   = 0;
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
			/// Because even the first step is guarded, a CTP node with none of these fields makes
			/// the first call run through every goto to case 25 and return false, leaving CTP
			/// empty.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F687 from var1, emitted only when present.
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
			state = 4; goto case 4;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F687", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
pos += 1;
		return true;
		// F236 from var2, copied as text.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 7; goto case 7;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F236", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// F212 from var3, parsed and rewritten as a decimal.
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F212", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
pos += 1;
		return true;
		// The F380 value passed in as var4 is written under the caller's QName var5 after the
		// decimal round trip.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F355 from var6, copied as text.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// F648 from var7, copied as text.
		case 16: state = 19;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 19; goto case 19;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F648", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
		// F649 goes through ParseDecimal and DecimalToString like F212.
		case 19: state = 22;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 22; goto case 22;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F782 is also a decimal round trip.
		case 22: state = 25;
		if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) {
			state = 25; goto case 25;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F639 is the last field and is copied as text; the walk ends here.
		case 25: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F639", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of an N9 element under the group walked by seq17_join. It has the same fields
		/// and output order as seq15_join: F128 required, then F127, F369, a date named by var5, an
		/// F337 time and F623, each optional.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private Dalnezo.Types.QName var5_create_qname; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq23_join closure;
			/// <summary>
			/// Labels 1, 2, 5, 8, 11 and 14, as in seq15_join.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq23_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finished state; no resources held.
				state = 0;
				pos   = 0;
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
			/// One required item followed by five optional ones; the date and time are reformatted
			/// through the library's parse and render calls.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F128 is read from the N9 node without a guard.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))));
pos += 1;
		return true;
		// F127 from var2, emitted only when present.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// F369 from var3, emitted only when present.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// The date element's name comes from var5, which seq17_join fills with its
		// var11_create_qname.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F337 goes through ParseTime and TimeToString.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F623 is the last field; state 0 is set first.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a DTM element: F374 is read from the node without a guard, then come the
		/// optional date (from F373, named by var3), F337 as a time, F623, F624 as a decimal, F1250
		/// and F1251.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private Dalnezo.Types.QName var3_create_qname; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq24_join closure;
			/// <summary>
			/// Labels 1, 2, 5, 8, 11, 14 and 17.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq24_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk instead of restarting it.
				state = 0;
				pos   = 0;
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
			/// Up to seven items per walk, the first of them unconditional.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// Required F374 from the DTM node itself.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current))))));
pos += 1;
		return true;
		// The date step uses the caller's QName; when F373 is absent, the time step follows in the
		// same call.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
pos += 1;
		return true;
		// Time text is parsed and rendered back before boxing.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F623 from var5, copied as text.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// F624 goes through ParseDecimal and DecimalToString.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F1250 from var7, copied as text.
		case 14: state = 17;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 17; goto case 17;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
		// F1251 is the final step, emitted only when present.
		case 17: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of an AMT element: exactly two children, F522 as text and F782 as a rewritten
		/// decimal, both read from the node with no Exists guard.
		/// </summary>
		private class seq25_seq_ : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; public seq25_seq_(Dalnezo.Mapforce.IMFNode var1_current) {this.var1_current = var1_current;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq25_seq_ closure;
			/// <summary>
			/// Two working states, 1 and 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq25_seq_ closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finishes the walk; MoveNext returns false afterwards.
				state = 0;
				pos   = 0;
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
			/// Trace: the first call returns F522 with Position 1, the second returns F782 with
			/// Position 2, and the third finds state 0 and returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F522 is copied as the text of the first matching child.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F522", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F522", closure.var1_current))))));
pos += 1;
		return true;
		// State 0 is set, yet this call still returns true with the F782 element; the end is
		// reported on the following call.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", closure.var1_current))))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a LoopN1 element. It holds the first N1 node and its five field sequences for
		/// seq27_join, the LoopN1 node as var7_current for the N2, N3, N9 and PER loops, the N4
		/// sequence, and the QName for N9 dates.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var7_current; private System.Collections.IEnumerable var10_filter_elements_nodename; private Dalnezo.Types.QName var17_create_qname; public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_current = var7_current; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var17_create_qname = var17_create_qname;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq26_join closure;
			/// <summary>
			/// Open N2 loop enumerator, released in case 4 or by Dispose.
			/// </summary>
			private System.Collections.IEnumerator	 var8_filter_elements_nodename;
			/// <summary>
			/// Open N3 loop enumerator, released in case 6 or by Dispose.
			/// </summary>
			private System.Collections.IEnumerator	 var9_filter_elements_nodename;
			/// <summary>
			/// N9 loop enumerator; var12 to var16 below hold the sequences built for its current
			/// node.
			/// </summary>
			private System.Collections.IEnumerator	 var11_filter_elements_nodename;
			private System.Collections.IEnumerable	 var12_filter_elements_nodename;
			private System.Collections.IEnumerable	 var13_filter_elements_nodename;
			private System.Collections.IEnumerable	 var14_filter_elements_nodename;
			private System.Collections.IEnumerable	 var15_filter_elements_nodename;
			private System.Collections.IEnumerable	 var16_filter_elements_nodename;
			/// <summary>
			/// PER loop enumerator; var19 to var23 hold the sequences for its current node.
			/// </summary>
			private System.Collections.IEnumerator	 var18_filter_elements_nodename;
			private System.Collections.IEnumerable	 var19_filter_elements_nodename;
			private System.Collections.IEnumerable	 var20_filter_elements_nodename;
			private System.Collections.IEnumerable	 var21_filter_elements_nodename;
			private System.Collections.IEnumerable	 var22_filter_elements_nodename;
			private System.Collections.IEnumerable	 var23_filter_elements_nodename;
			/// <summary>
			/// Starts at 1, the unconditional N1 step.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq26_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Loop enumerators left open by Reset are released only by Dispose.
				state = 0;
				pos   = 0;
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
			/// Same order as seq10_join's enumerator: N1, each N2, each N3, optional N4, each N9,
			/// each PER. The child classes here are seq27 to seq32.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: state = 2;
		// N1 content comes from seq27_join, built from the first N1 and the five sequences
		// seq17_join prepared from it.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
pos += 1;
		return true;
		case 2: 
		state = 3;
		// The N2 children are taken from the LoopN1 node, not from the first N1.
		var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N2", closure.var7_current).GetEnumerator();
		goto case 3;
		case 3: 
		state = 3;
// With no N2 children, control moves through case 4 into the N3 loop within the same call.
if (!var8_filter_elements_nodename.MoveNext()) {
	state = 4; continue;
}
		// Each N2 element wraps seq28_map over the current input N2 node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq28_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
pos += 1;
		return true;
		case 4: 
		state = 5;
			// Releases the N2 enumerator before the N3 one is opened.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
		var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var7_current).GetEnumerator();
		goto case 5;
		case 5: 
		state = 5;
// The N3 loop resumes here on each call until the enumerator is exhausted.
if (!var9_filter_elements_nodename.MoveNext()) {
	state = 6; continue;
}
		// Each N3 element wraps seq29_map over the current input N3 node.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq29_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
pos += 1;
		return true;
		// State 7 is set before the N4 guard, so N4 is emitted once or not at all before the N9
		// loop.
		case 6: state = 7;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
		if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) {
			state = 7; goto case 7;
		}
		// seq30_join reads only the first node of the N4 sequence.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var10_filter_elements_nodename));
pos += 1;
		return true;
		case 7: 
		state = 8;
		// Opens the N9 loop over the LoopN1 node.
		var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9", closure.var7_current).GetEnumerator();
		goto case 8;
		case 8: 
		state = 8;
if (!var11_filter_elements_nodename.MoveNext()) {
	state = 9; continue;
}
		// Per N9 node, F127, F369, F373, F337 and F623 are captured and handed to seq31_join along
		// with the node.
		var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		// closure.var17_create_qname fills seq31_join's date-name slot.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"), new seq31_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, closure.var17_create_qname, var15_filter_elements_nodename, var16_filter_elements_nodename));
pos += 1;
		return true;
		case 9: 
		state = 10;
			// Releases the N9 enumerator before the PER children are opened.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
		var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER", closure.var7_current).GetEnumerator();
		goto case 10;
		case 10: 
		state = 10;
if (!var18_filter_elements_nodename.MoveNext()) {
	state = 11; continue;
}
		// Per PER node, five sequences are built for seq32_join, which reads F366 from the node
		// itself.
		var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
pos += 1;
		return true;
		// Last step; the PER enumerator is released and the walk ends.
		case 11: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases whichever loop enumerator is still open when a walk is abandoned early.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of the N1 inside LoopN1, with the same layout as seq11_join: F98_1 is read from
		/// var1_first without a guard, followed by F93, F66, F67, F706 and F98_2 when present.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq27_join closure;
			/// <summary>
			/// Labels 1, 2, 5, 8, 11 and 14.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq27_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finished state; MoveNext returns false afterwards.
				state = 0;
				pos   = 0;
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
			/// Up to six text items, one required.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// var1_first is the first N1 of the LoopN1 node, as picked in seq17_join.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first))))));
pos += 1;
		return true;
		// The optional fields come from sequences that seq17_join filtered from that same first
		// N1.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// F66 from var3, emitted only when present.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// F67 from var4, emitted only when present.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F706 from var5, emitted only when present.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// F98_2 is the last field; state 0 is set first so the walk ends either way.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of an N2 inside LoopN1: one F93 element per F93 child of the node, as in
		/// seq12_map.
		/// </summary>
		private class seq28_map : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; public seq28_map(Dalnezo.Mapforce.IMFNode var1_current) {this.var1_current = var1_current;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq28_map closure;
			/// <summary>
			/// Open F93 enumerator, held between calls.
			/// </summary>
			private System.Collections.IEnumerator	 var2_filter_elements_nodename;
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq28_map closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk; the F93 enumerator, if open, is released only by Dispose.
				state = 0;
				pos   = 0;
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
			/// Opens the enumerator in state 1, yields in state 2 and releases it in state 3.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: 
		state = 2;
		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", closure.var1_current).GetEnumerator();
		goto case 2;
		case 2: 
		state = 2;
// Exhaustion jumps to case 3 in the same call.
if (!var2_filter_elements_nodename.MoveNext()) {
	state = 3; continue;
}
		// One output element per F93 input node, with the node's text as content.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
pos += 1;
		return true;
		case 3: state = 0;
			// Nulled after release so Dispose passes null later.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
			// Handles a walk abandoned while F93 children remain.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of an N3 inside LoopN1: one F166 element per F166 child of the node, as in
		/// seq13_map.
		/// </summary>
		private class seq29_map : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; public seq29_map(Dalnezo.Mapforce.IMFNode var1_current) {this.var1_current = var1_current;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq29_map closure;
			/// <summary>
			/// Open F166 enumerator, held between calls.
			/// </summary>
			private System.Collections.IEnumerator	 var2_filter_elements_nodename;
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq29_map closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finished state; MoveNext returns false afterwards.
				state = 0;
				pos   = 0;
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
			/// Opens, yields one element per call, and releases, in states 1, 2 and 3.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: 
		state = 2;
		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
		goto case 2;
		case 2: 
		state = 2;
// Exhaustion jumps to case 3 in the same call.
if (!var2_filter_elements_nodename.MoveNext()) {
	state = 3; continue;
}
		// One output element per F166 input node, with the node's text as content.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
pos += 1;
		return true;
		case 3: state = 0;
			// Released and nulled before the walk reports its end.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		return false;
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
			// Releases the enumerator on an early stop.
			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Content of the N4 inside LoopN1, with the same behaviour as seq14_join: six optional
		/// fields read from the first node of the sequence.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq30_join closure;
			/// <summary>
			/// Labels 1, 4, 7, 10, 13 and 16.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq30_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk rather than restarting it.
				state = 0;
				pos   = 0;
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
			/// Each guard and each emit recomputes First and FilterElements on the stored sequence.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// If F19 is absent, control moves on to F156 in the same call.
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 4; goto case 4;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F156 follows the same present-only rule.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 7; goto case 7;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F116 follows the same present-only rule.
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F26 follows the same present-only rule.
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F309 follows the same present-only rule.
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// F310 ends the walk whether it is emitted or skipped.
		case 16: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of an N9 inside LoopN1, with the same layout as seq15_join and seq23_join; the
		/// date name arrives through seq26_join's var17_create_qname.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private Dalnezo.Types.QName var5_create_qname; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_create_qname = var5_create_qname; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq31_join closure;
			/// <summary>
			/// Labels 1, 2, 5, 8, 11 and 14.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq31_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finished state; no resources held.
				state = 0;
				pos   = 0;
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
			/// Required F128 first, then five optional fields.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F128 is read from the N9 node without a guard.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))));
pos += 1;
		return true;
		// F127 from var2, emitted only when present.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// F369 from var3, emitted only when present.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// The date is parsed and rewritten with DateToString under var5.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
pos += 1;
		return true;
		// The time is parsed and rewritten with TimeToString under the literal name F337.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
pos += 1;
		return true;
		// F623 is the last field.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Content of a PER inside LoopN1, with the same layout as seq16_join: F366 required, then
		/// F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_current; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq32_join closure;
			/// <summary>
			/// Labels 1, 2, 5, 8, 11 and 14.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq32_join closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Ends the walk; MoveNext returns false afterwards.
				state = 0;
				pos   = 0;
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
			/// Up to six text items per walk.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F366 is read from the PER node with no guard.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current))))));
pos += 1;
		return true;
		// Optional fields start here and fall through in the same call when absent.
		case 2: state = 5;
		if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
			state = 5; goto case 5;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
pos += 1;
		return true;
		// F365_1 from var3, emitted only when present.
		case 5: state = 8;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 8; goto case 8;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
pos += 1;
		return true;
		// F364_1 from var4, emitted only when present.
		case 8: state = 11;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 11; goto case 11;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		// F365_2 from var5, emitted only when present.
		case 11: state = 14;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 14; goto case 14;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		// F364_2 is last; state 0 is set before its guard.
		case 14: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Yields exactly two elements from var1_first: F96 as a rewritten decimal, then the F329
		/// text under the QName given as var2_create_qname. Neither step is guarded.
		/// </summary>
		private class seq33_seq_ : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private Dalnezo.Types.QName var2_create_qname; public seq33_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {this.var1_first = var1_first; this.var2_create_qname = var2_create_qname;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq33_seq_ closure;
			/// <summary>
			/// States 1 and 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq33_seq_ closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finishes the walk; the next MoveNext returns false.
				state = 0;
				pos   = 0;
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
			/// Two true returns, then false on the third call, as in seq25_seq_.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F96 goes through ParseDecimal and DecimalToString before boxing.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", closure.var1_first))))))));
pos += 1;
		return true;
		// State 0 is set but the F329 element is still returned; the end is reported on the next
		// call.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Yields two decimal elements, F97 then F28, both read from the first node of the given
		/// sequence and rewritten through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq34_seq_ : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq34_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq34_seq_ closure;
			/// <summary>
			/// States 1 and 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq34_seq_ closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finishes the walk; the next MoveNext returns false.
				state = 0;
				pos   = 0;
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
			/// Each step evaluates First on the stored sequence again, so both values come from the
			/// same first node.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// F97 has no guard.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// F28 is the last item; state 0 is set before it is returned.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Yields two decimal elements, FI16 then FI12, from the first node of the given sequence,
		/// with the same shape as seq34_seq_.
		/// </summary>
		private class seq35_seq_ : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; public seq35_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {this.var1_filter_elements_nodename = var1_filter_elements_nodename;}
			
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq35_seq_ closure;
			/// <summary>
			/// States 1 and 2, then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq35_seq_ closure) {
			  this.closure = closure;
			}
			
			public void Reset() 
			{
				// Finishes the walk; the next MoveNext returns false.
				state = 0;
				pos   = 0;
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
			/// Exactly two true returns per walk; neither field is checked with Exists.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		// FI16 is parsed and rewritten as a decimal.
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		// FI12 is the final item; the following call returns false.
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Empty Dispose.
		/// </summary>
		public void Dispose() 
		{
		}
}}
	}
}
