/*
 * Builds part of an output XML tree on demand: each nested seq class captures input nodes or node
 * sequences in its constructor, and its Enumerator yields one new output element per MoveNext
 * call. Every Enumerator is a state machine where state starts at 1, each case sets its successor
 * before returning true, and state 0 ends the sequence. Output elements whose content is another
 * seq class nest the classes: seq271_join feeds seq272_join and seq274_join, which feed
 * seq273_map, seq275_seq_, seq276_join and seq277_join. Optional elements appear only when Exists
 * finds matching input; the others have no check.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{


		private partial class seq269_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	/// <summary>
	/// Yields F4403 unconditionally, then F4401, F1131, F3055 and F4400, each only when the first
	/// node of closure.var1_filter_elements_nodename has a child of that name, always in that order
	/// and with the text of the first matching child. Every case assigns its successor state before
	/// returning, so the next call resumes at the following element. An absent element jumps
	/// straight to the next case through goto, so a single call can pass over several absent
	/// elements.
	/// </summary>
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				// No Exists check on this first step, so an F4403 element is created on every
				// enumeration, from the first F4403 child's text.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
		case 2:
				state = 5;
				// State 5 is set before the test so that both the goto and a later resume land on
				// F1131. Example: an input with only F4403 and F1131 yields F4403, then F1131 with
				// states 2, 8 and 11 passed through, then false.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
		case 5:
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
		case 8:
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
		case 11:
				state = 0;
				// Last optional element: when F4400 is absent the sequence ends here with state 0,
				// and later calls return false without testing again.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
		case 3:
		case 4:
				break;
			}
		}
		// Reached once state is 0, after the last element or after Reset.
		return false;
	}
	/// <summary>
	/// Empty because the steps above read the closure's sequence directly and keep no enumerator
	/// open between calls.
	/// </summary>
	public void Dispose() {
	}
			}
		}
		/// <summary>
		/// seq270_join: yields F4405 always and then F3036 only when present, both copied as text
		/// from children of the first node of the captured sequence.
		/// </summary>
		private class seq270_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; meaningful only after MoveNext has returned true.
				/// </summary>
				private object current;
	/// <summary>
	/// Number of elements yielded so far, exposed through Position; Reset puts it back to 0.
	/// </summary>
	private int pos;
	/// <summary>
	/// Owning enumerable that holds the captured input; each enumerator keeps its own state and
	/// position.
	/// </summary>
	private MappingMapToRECADV.seq270_join closure;
	/// <summary>
	/// Next step to run; 1 is the first element and 0 means the sequence is finished.
	/// </summary>
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq270_join closure) {
		this.closure = closure;
	}

	/// <summary>
	/// Setting state to 0 ends the sequence instead of rewinding it, so MoveNext returns false
	/// after Reset; call GetEnumerator again to iterate anew.
	/// </summary>
	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	/// <summary>
	/// Two steps: state 1 yields F4405, and state 2 yields F3036 when present and ends the sequence
	/// either way, so at most two elements come out.
	/// </summary>
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
		case 2:
				state = 0;
				// State is 0 before the test, so after F3036 is yielded the next call leaves the
				// loop and returns false.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			}
		}
		// Reached on the call after the last element, when state is already 0.
		return false;
	}
	public void Dispose() {
	}
			}
			/// <summary>
			/// Input sequence; only its first node is used, and it is read again on each step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

	/// <summary>
	/// Only stores the sequence; nothing is read until an enumerator's MoveNext runs.
	/// </summary>
	public seq270_join(IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	/// <summary>
	/// Each call returns an independent enumerator starting at state 1, so the sequence can be
	/// enumerated more than once.
	/// </summary>
	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq271_join: yields one GIN element built from var1_first, then one SG37 element for
		/// each SG37 child of var2_current, in input order.
		/// </summary>
		private class seq271_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq271_join closure;
	/// <summary>
	/// Enumerator over var2_current's SG37 children, kept across calls so each MoveNext advances
	/// one SG37; it is released in state 4 or in Dispose.
	/// </summary>
	private IEnumerator var4_filter_elements_nodename;
	/// <summary>
	/// var6_first is the first CDI child of the current SG37 and var7_first the first C564 under
	/// it. Both are overwritten per SG37, but each seq274_join already received its own references
	/// through its constructor, so earlier output keeps its inputs.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var6_first;
	private Dalnezo.Mapforce.IMFNode var7_first;
	/// <summary>
	/// Per-SG37 sequences of the F7006, F7007, F3055 and F1131 children of var7_first, wrapped in
	/// SequenceCache; seq276_join reads each one twice, first with Exists and then with First.
	/// </summary>
	private IEnumerable var9_filter_elements_nodename;
	private IEnumerable var10_filter_elements_nodename;
	private IEnumerable var11_filter_elements_nodename;
	private IEnumerable var12_filter_elements_nodename;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq271_join closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	/// <summary>
	/// Three phases: state 1 yields GIN, state 2 opens the SG37 enumerator and falls into state 3,
	/// which repeats once per SG37 and moves to state 4 when the children run out. Example: two
	/// SG37 children yield GIN, SG37, SG37, then false.
	/// </summary>
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				// seq272_join only stores the node here; its own MoveNext produces the F7405 and
				// C208 children.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIN", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq272_join(closure.var1_first));
				pos++;
				return true;
		case 2:
				state = 3;
				// Opened once; state 3 is set first so later calls continue the loop instead of
				// reopening the enumerator.
				var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG37", closure.var2_current).GetEnumerator();
		goto case 3;
		case 3:
				state = 3;
				// State stays 3, so the next call tests the next SG37; with no SG37 children at
				// all, the first pass goes straight to state 4.
				if (!var4_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
				// Only the first CDI, and within it only the first C564, are used for each SG37.
				var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564", var6_first));
				var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7006", var7_first));
				var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7007", var7_first));
				var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var7_first));
				var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var7_first));
				// Argument order matters: seq274_join forwards these four sequences unchanged to
				// seq276_join, which emits F7007, F1131, F3055, F7006 from var10, var12, var11,
				// var9. The SG37 node goes last, as the source of its INP children.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG37", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq274_join(var6_first, var10_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
				pos++;
				return true;
		case 4:
				state = 0;
				// Releases the exhausted SG37 enumerator; the field is nulled after release.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				return false;
			}
		}
		return false;
	}
	/// <summary>
	/// Releases the SG37 enumerator when enumeration stops before state 4 has done so.
	/// </summary>
	public void Dispose() {
		Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
	}
			}
			/// <summary>
			/// Node whose children feed the GIN element through seq272_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
	/// <summary>
	/// Node whose SG37 children are walked, one output SG37 each.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var2_current;

	public seq271_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_current) {
		this.var1_first = var1_first;
		this.var2_current = var2_current;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq272_join: yields an F7405 element holding the text of var1_first's first F7405 child,
		/// then one C208 element for each C208 child, each filled by seq273_map.
		/// </summary>
		private class seq272_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq272_join closure;
	/// <summary>
	/// Enumerator over var1_first's C208 children, held between calls so each MoveNext advances one
	/// C208.
	/// </summary>
	private IEnumerator var3_filter_elements_nodename;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq272_join closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	/// <summary>
	/// State 1 yields F7405; state 2 opens the C208 enumerator and jumps into state 3, which stays
	/// at 3 while children remain. Example: three C208 children yield F7405, C208, C208, C208, then
	/// false.
	/// </summary>
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", closure.var1_first)))));
				pos++;
				return true;
		case 2:
				state = 3;
				var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C208", closure.var1_first).GetEnumerator();
		goto case 3;
		case 3:
				state = 3;
				if (!var3_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
				// The current C208 node goes to seq273_map, whose F7402 children become this
				// element's content.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq273_map((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
				pos++;
				return true;
		case 4:
				state = 0;
				// Children exhausted: release the enumerator and end the sequence.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				return false;
			}
		}
		return false;
	}
	public void Dispose() {
		// Covers callers that stop early; once state 4 has run, the field is already null.
		Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
	}
			}
			private Dalnezo.Mapforce.IMFNode var1_first;

	public seq272_join(Dalnezo.Mapforce.IMFNode var1_first) {
		this.var1_first = var1_first;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq273_map: copies every F7402 child of var1_current as an F7402 element holding its
		/// text, keeping count and order; no children gives an empty sequence.
		/// </summary>
		private class seq273_map : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq273_map closure;
	private IEnumerator var3_filter_elements_nodename;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq273_map closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				// No leading fixed element here, so state 1 only opens the enumerator and drops
				// straight into the loop state.
				var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
		goto case 2;
		case 2:
				state = 2;
				// With zero F7402 children the first call goes to state 3, releases the enumerator
				// and returns false.
				if (!var3_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
				pos++;
				return true;
		case 3:
				state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				return false;
			}
		}
		return false;
	}
	public void Dispose() {
		Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
	}
			}
			/// <summary>
			/// The C208 input node whose F7402 children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

	public seq273_map(Dalnezo.Mapforce.IMFNode var1_current) {
		this.var1_current = var1_current;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq274_join: yields one CDI element, then one INP element for each INP child of
		/// var6_current.
		/// </summary>
		private class seq274_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq274_join closure;
	/// <summary>
	/// Enumerator over the INP children of var6_current, kept across calls.
	/// </summary>
	private IEnumerator var8_filter_elements_nodename;
	/// <summary>
	/// Per-INP cached sequences of F1229, C849, C522 and C850 children, rebuilt for each INP;
	/// seq277_join tests each with Exists before reading it.
	/// </summary>
	private IEnumerable var9_filter_elements_nodename;
	private IEnumerable var10_filter_elements_nodename;
	private IEnumerable var11_filter_elements_nodename;
	private IEnumerable var12_filter_elements_nodename;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq274_join closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				// CDI always comes first; seq275_seq_ gets var1_first, the CDI node from
				// seq271_join, and the four C564 child sequences prepared there.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CDI", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq275_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
				pos++;
				return true;
		case 2:
				state = 3;
				// State 3 is set first, so later calls continue the INP loop instead of reopening
				// it.
				var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", closure.var6_current).GetEnumerator();
		goto case 3;
		case 3:
				state = 3;
				if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
				var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				// seq277_join takes them as C849, C522, C850, F1229, which is the order it emits
				// them.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq277_join(var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename));
				pos++;
				return true;
		case 4:
				state = 0;
				// Releases the INP enumerator when the children run out.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				return false;
			}
		}
		return false;
	}
	public void Dispose() {
		// Releases the INP enumerator if enumeration stops early.
		Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
	}
			}
			/// <summary>
			/// CDI input node; only its F7001 child is read, through seq275_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
	/// <summary>
	/// F7007, F1131, F3055 and F7006 sequences in this order, forwarded untouched.
	/// </summary>
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	private IEnumerable var5_filter_elements_nodename;
	/// <summary>
	/// The SG37 input node whose INP children are walked.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var6_current;

	public seq274_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		this.var6_current = var6_current;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq275_seq_: always yields exactly two elements, F7001 with text from var1_first and
		/// then a C564 element filled by seq276_join.
		/// </summary>
		private class seq275_seq_ : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq275_seq_ closure;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq275_seq_ closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 2;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7001", closure.var1_first)))));
				pos++;
				return true;
		case 2:
				// Neither step checks for existence; state 0 before returning makes the third call
				// return false.
				state = 0;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C564", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq276_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
				pos++;
				return true;
			}
		}
		return false;
	}
	public void Dispose() {
	}
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
	/// <summary>
	/// Four sequences handed on to seq276_join in the same order.
	/// </summary>
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;
	private IEnumerable var5_filter_elements_nodename;

	public seq275_seq_(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq276_join: emits up to four optional elements, each only when its captured sequence is
		/// non-empty, with the text of that sequence's first node.
		/// </summary>
		private class seq276_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq276_join closure;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq276_join closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	/// <summary>
	/// States 1, 4, 7 and 10 each test one sequence, and an empty one jumps to the next case
	/// through goto. Example: with only var2 and var4 non-empty the calls yield F1131, F7006, then
	/// false.
	/// </summary>
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 4;
				if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
				pos++;
				return true;
		case 4:
				state = 7;
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
				pos++;
				return true;
		case 7:
				state = 10;
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
				pos++;
				return true;
		case 10:
				state = 0;
				// The final case ends the sequence whether or not F7006 is emitted.
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7006", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
				pos++;
				return true;
			}
		}
		return false;
	}
	public void Dispose() {
	}
			}
			/// <summary>
			/// Sources for F7007, F1131, F3055 and F7006 in that order; each is enumerated by
			/// Exists and again by First.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;

	public seq276_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		/// <summary>
		/// seq277_join: builds an INP's content from C849, C522 and C850 composite elements and a
		/// text F1229, each only when its sequence is non-empty.
		/// </summary>
		private class seq277_join : IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	private MappingMapToRECADV.seq277_join closure;
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq277_join closure) {
		this.closure = closure;
	}

	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
	/// <summary>
	/// Same skip pattern as seq276_join. Example: an INP with only C850 and F1229 children yields
	/// C850, then F1229, then false.
	/// </summary>
	public bool MoveNext() {
		while (state != 0) {
			switch (state) {
		case 1:
				state = 4;
				if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
				// The whole C849 sequence goes to seq278_join, not only its first node.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C849", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq278_join(closure.var1_filter_elements_nodename));
				pos++;
				return true;
		case 4:
				state = 7;
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq279_join(closure.var2_filter_elements_nodename));
				pos++;
				return true;
		case 7:
				state = 10;
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C850", "http://www.kofax.com/2014/edixml"), new MappingMapToRECADV.seq280_join(closure.var3_filter_elements_nodename));
				pos++;
				return true;
		case 10:
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
				// F1229 is the only leaf here; it takes the text of the first F1229 child.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
				pos++;
				return true;
			}
		}
		return false;
	}
	public void Dispose() {
	}
			}
			/// <summary>
			/// C849, C522, C850 and F1229 child sequences of one INP node, in that order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
	private IEnumerable var2_filter_elements_nodename;
	private IEnumerable var3_filter_elements_nodename;
	private IEnumerable var4_filter_elements_nodename;

	public seq277_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
		private partial class seq278_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
	private int pos;
	/// <summary>
	/// Owning seq278_join, whose var1_filter_elements_nodename holds the C849 nodes.
	/// </summary>
	private MappingMapToRECADV.seq278_join closure;
	/// <summary>
	/// Starts at 1; 0 means finished.
	/// </summary>
	private int state = 1;

	public Enumerator(MappingMapToRECADV.seq278_join closure) {
		this.closure = closure;
	}

	/// <summary>
	/// As in the other enumerators, Reset ends the sequence instead of restarting it.
	/// </summary>
	public void Reset() { state = 0; pos = 0; }
	public int Position { get { return pos; } }
	public object Current { get { return current; } }
			}
			/// <summary>
			/// The C849 nodes of one INP, collected and cached by seq274_join's enumerator.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

	public seq278_join(IEnumerable var1_filter_elements_nodename) {
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	/// <summary>
	/// A fresh enumerator per call, starting from state 1.
	/// </summary>
	public IEnumerator GetEnumerator() {
		return new Enumerator(this);
	}
		}
	}
}
