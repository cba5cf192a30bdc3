/*
 * Lazily builds output XML elements from an input node sequence, one class per group of output
 * fields. Each class keeps the input sequence and returns an Enumerator from GetEnumerator, and
 * that Enumerator's MoveNext is a small state machine. The state machine moves from the first
 * input node to its first SG85 child, then to the first NAD or IFD child, then to a composite such
 * as C082, C819 or C009, and finally to a leaf field. For each field it finds, it yields a new
 * element of the same name in the edixml namespace, whose content is the field's text. The int
 * state picks where the next call resumes, pos counts the elements yielded, and current holds the
 * last one. seq812_join also yields composite elements whose content is another enumerable class
 * built from the same input.
 */
namespace Mapping {
public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider
{
	private partial class seq807_join: System.Collections.IEnumerable
	{
		private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// Yields up to three elements from the first C082 under SG85/NAD: F3039 first, then
			/// F3055 and F1131 if they exist. Example: an input with F3039 and F3055 but no F1131
			/// gives F3039 on the first call. The second call finds no F1131, jumps to case 5 and
			/// yields F3055, so pos is 2. The third call returns false.
			/// </summary>
			public bool MoveNext() {
			switch (state) {
			case 0:
				return false;
			// Each case stores the next state before yielding, so the following MoveNext call
			// resumes at the right step even though this one returns early.
			case 1:
			state = 2;
				// F3039 has no Exists check here, so this element is yielded on the first call
				// whatever the input holds. The path is walked again from
				// closure.var1_filter_elements_nodename each time, and only the first match is
				// used at every level.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			case 2:
			state = 5;
				// When F1131 is absent, control falls straight through to the F3055 step within
				// the same call, so the caller never sees a gap for a missing field.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 5; goto case 5; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			// This is the last step: state becomes 0 before the check, so the enumerator is
			// finished whether or not F3055 is found.
			case 5:
			state = 0;
				// No F3055 means the sequence ends here without yielding a final element.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0;
				 return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			}
			return false;
			}
			/// <summary>
			/// Holds no inner enumerator, so there is nothing to release.
			/// </summary>
			public void Dispose() {
				
			}
			
		}
		
	}

	/// <summary>
	/// Yields one F3124 element for every F3124 child of the first C058 under SG85/NAD, in document
	/// order. It yields nothing when there is none.
	/// </summary>
	private class seq808_map: System.Collections.IEnumerable
	{
		/// <summary>
		/// Input node sequence supplied by the caller. Only its first node is used as the root of
		/// the SG85 path.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq808_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private seq808_map closure;
			private object current;
			int pos;
			public Enumerator(seq808_map closure) {
				this.closure = closure;
			}
			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset the next MoveNext returns false at
			/// once. pos goes back to 0.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// Count of elements yielded so far, raised by one on each true MoveNext.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Inner enumerator over the F3124 nodes. It is created on the first MoveNext and set
			/// to null once it is used up or disposed.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// Starts at 1 so that the first MoveNext runs init before reading any field.
			/// </summary>
			int state = 1;
			/// <summary>
			/// Deferring this work to the first MoveNext means building the class or calling
			/// GetEnumerator does not yet walk the input.
			/// </summary>
			private void init() {
				state = 2;
				var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
			}
			/// <summary>
			/// States: 1 means not started, 2 means iterating F3124 nodes, 3 means cleanup, and 0
			/// means done. Example: with two F3124 children, calls one and two yield elements with
			/// pos 1 and 2. The third call finds the inner enumerator empty, releases it in case 3
			/// and returns false.
			/// </summary>
			public bool MoveNext() {
			switch (state) {
			case 0:
				return false;
			// On the first call init moves state to 2, then falls into the iterating step in the
			// same call.
			case 1:
				init();
				goto case 2;
			case 2:
			state = 2;
				if (var2_filter_elements_nodename.MoveNext()) {
					// The output element takes the text of the F3124 node that the inner
					// enumerator currently points at, so each repeat yields its own value.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				} else { state = 3; }
				goto case 3;
			// Releases the inner enumerator as soon as it is used up, rather than waiting for
			// Dispose.
			case 3:
			state = 0;
				// The field is then set to null, so a later Dispose call hands null to
				// MFEnumerator.Dispose.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				return false;
			}
			return false;
			}
			/// <summary>
			/// Also covers a caller that stops early, while the inner enumerator is still open.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				
			}
			
		}
		
	}

	/// <summary>
	/// Yields one F3036 element for each F3036 child of the first C080 under SG85/NAD. After those,
	/// it yields at most one F3045 element if that field exists.
	/// </summary>
	private class seq809_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq809_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private seq809_join closure;
			private object current;
			int pos;
			public Enumerator(seq809_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Inner enumerator over the repeated F3036 nodes. It is released in case 3, before the
			/// single F3045 step.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			private void init() {
				state = 2;
				// This is the same lazy setup as in seq808_map, aimed at C080/F3036.
				var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
			}
			public bool MoveNext() {
			switch (state) {
			case 0:
				return false;
			case 1:
				init();
				goto case 2;
			case 2:
			state = 2;
				// Example: with three F3036 values and one F3045, the calls yield F3036, F3036,
				// F3036 and then F3045, leaving pos at 4. A fifth call sees state 0 and returns
				// false.
				if (var2_filter_elements_nodename.MoveNext()) {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				} else { state = 3; }
				goto case 3;
			// State becomes 0 before the F3045 check, so F3045 is yielded at most once, even
			// though case 3 also returns a value.
			case 3:
			state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				// If there is no F3045, the sequence ends straight after the repeated F3036
				// elements.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0;
				 return false; }
				// Only the first F3045 under C080 is used, even if the input repeats it.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			}
			return false;
			}
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				
			}
			
		}
		
	}

	/// <summary>
	/// Yields one F3042 element for each F3042 child of the first C059 under SG85/NAD. It has the
	/// same lazy setup, cleanup and Reset behaviour as seq808_map.
	/// </summary>
	private class seq810_map: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq810_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private seq810_map closure;
			private object current;
			int pos;
			public Enumerator(seq810_map closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			private void init() {
				state = 2;
				// Only the first SG85, NAD and C059 are used, so F3042 fields under later repeats
				// of those elements are not reached.
				var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
			}
			public bool MoveNext() {
			switch (state) {
			case 0:
				return false;
			case 1:
				init();
				goto case 2;
			case 2:
			state = 2;
				if (var2_filter_elements_nodename.MoveNext()) {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
					pos++;
					return true;
				} else { state = 3; }
				goto case 3;
			// Cleanup and end in one step, with no trailing single field after the repeated ones.
			case 3:
			state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				return false;
			}
			return false;
			}
			/// <summary>
			/// Releases the F3042 enumerator if iteration stopped before it was used up.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				
			}
			
		}
		
	}

	/// <summary>
	/// Yields up to four elements from the first C819 under SG85/NAD, in this fixed order: F3229,
	/// F1131, F3055 and F3228. Each one appears at most once and only if it exists.
	/// </summary>
	private class seq811_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq811_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private seq811_join closure;
			private object current;
			int pos;
			public Enumerator(seq811_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			int state = 1;
			/// <summary>
			/// Example: a C819 holding only F1131 and F3228. The first call skips F3229 and yields
			/// F1131. The second call skips F3055 and yields F3228, leaving pos at 2. The third
			/// call returns false.
			/// </summary>
			public bool MoveNext() {
			switch (state) {
			case 0:
				return false;
			// The states go 1, 4, 7, 10, 0. Each step either yields or jumps straight to the next
			// step, so one call can skip several missing fields.
			case 1:
			state = 4;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; goto case 4; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			// Reached either on a new call or by goto from the F3229 step within the same call.
			case 4:
			state = 7;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; goto case 7; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			case 7:
			state = 10;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; goto case 10; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			// As the last step, state 0 is set before the check, so the sequence ends here either
			// way.
			case 10:
			state = 0;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0;
				 return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
				pos++;
				return true;
			}
			return false;
			}
			/// <summary>
			/// Uses no inner enumerator; each step reads the input afresh, so there is nothing to
			/// release.
			/// </summary>
			public void Dispose() {
				
			}
			
		}
		
	}

	/// <summary>
	/// Yields the content of the first IFD under SG85 in this order: an optional F4153 text element
	/// and an optional C009 element. Then comes an optional C010 element, one C011 element for each
	/// C011 child, and an optional F4405 text element. The C009, C010 and C011 elements get nested
	/// enumerables rather than text as their content.
	/// </summary>
	private class seq812_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq812_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private seq812_join closure;
			private object current;
			int pos;
			public Enumerator(seq812_join closure) {
				this.closure = closure;
			}
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Used only for the repeated C011 children. It is created in case 10 and released in
			/// case 12 or by Dispose.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;
			public bool MoveNext() {
			switch (state) {
			case 0:
				return false;
			// The states are 1, 4, 7, 10, 11, 12 and 0. A missing optional field moves on within
			// the same call, and a field that exists returns one element.
			case 1:
			state = 4;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
				pos++;
				return true;
			case 4:
			state = 7;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
				// The C009 content is a new seq813_join over the whole input sequence, not over
				// the C009 node. It navigates down to its own fields from the root again when it
				// is enumerated.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq813_join(closure.var1_filter_elements_nodename));
				pos++;
				return true;
			case 7:
			state = 10;
				// This step is written as if/else rather than an early goto. When C010 is missing,
				// state 10 is set and control leaves the if block to the goto below.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; } else {
				// Like C009, the C010 content is built from the whole input sequence.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq814_join(closure.var1_filter_elements_nodename));
				pos++;
				return true; }
				goto case 10;
			case 10:
			state = 11;
				// Sets up the C011 iteration even when there are no C011 children; in that case
				// the next step finds nothing and moves to cleanup.
				var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
				goto case 11;
			case 11:
			state = 11;
				if (var2_filter_elements_nodename.MoveNext()) {
					// Unlike C009 and C010, each C011 element gets a seq815_join built from that
					// single C011 node. Example: two C011 children yield two C011 elements, each
					// with its own node.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq815_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
					pos++;
					return true;
				} else { state = 12; }
				goto case 12;
			// Releases the C011 enumerator before the final F4405 step. State 0 means this step
			// runs only once.
			case 12:
			state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				// Without F4405, the sequence ends after the C011 elements.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0;
				 return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
				pos++;
				return true;
			}
			return false;
			}
			/// <summary>
			/// Releases the C011 enumerator if the caller stops while C011 children remain.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				
			}
			
		}
		
	}

	private partial class seq813_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// The same input sequence that seq812_join passes on. Navigation to the C009 fields starts
		/// again from its first node.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		public seq813_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new Enumerator, so the C009 content can be read again from the
		/// start.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// The owning seq813_join instance, through which the input sequence is reached.
			/// </summary>
			private seq813_join closure;
			private object current;
			int pos;
			public Enumerator(seq813_join closure) {
				this.closure = closure;
			}
			/// <summary>
			/// Sets state to 0, not 1. pos returns to 0.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Starts at 1, the first step, as in the other enumerators.
			/// </summary>
			int state = 1;
		}
		
	}

}
}
