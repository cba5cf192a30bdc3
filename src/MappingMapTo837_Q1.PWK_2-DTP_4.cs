/*
 * Builds output XML elements lazily for MappingMapTo837_Q1. Each nested seq class stores source
 * nodes, node sequences or element names in its constructor, and its GetEnumerator returns a fresh
 * Enumerator. Each Enumerator is a small state machine: every MoveNext call builds one element by
 * reading a named child of the stored source, converting that node to a string (some values
 * through a decimal round trip) and wrapping it in a new element in one shared namespace. Required
 * fields come out in a fixed order, and optional ones are tested with Exists and skipped when
 * absent. No source data is read until MoveNext runs, and once state reaches 0 the enumerator is
 * finished.
 */
namespace Mapping
{
  using System;
  using Dalnezo.Types;
  
  public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
  {
    private partial class seq415_seq_ : System.Collections.IEnumerable
    {
      	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		/// <summary>
      		/// Yields two elements, F755 then F756. Each comes from the first matching child of the
      		/// first node in the closure's var1 sequence. Neither has an Exists guard, so both are
      		/// produced. State 1 moves to 2, state 2 moves to 0, and after that the loop condition
      		/// fails and the next call returns false.
      		/// </summary>
      		public bool MoveNext() {
      			// The loop repeats only when a case uses continue. Here every case returns, so
      			// each call passes through the switch at most once.
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						// The next state is set before the element is built. If building F755
      						// throws, a later call therefore moves on to F756 instead of trying
      						// F755 again.
      						state = 2;
      						// Takes the first F755 child under the first node of var1, converts
      						// that node to its string value and boxes it as the content of a new
      						// F755 element in the shared namespace.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						// pos counts the elements yielded so far: 1 after F755 and 2 after
      						// F756.
      						pos++;
      						return true;
      					case 2:
      						// State 0 marks the end, so the following call skips the loop and
      						// returns false.
      						state = 0;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      				}
      			}
      			// Reached when state is already 0 on entry, either because the sequence finished
      			// or because Reset was called.
      			return false;
      		}

      		/// <summary>
      		/// Nothing to release, because the enumerator holds only references and counters.
      		/// </summary>
      		public void Dispose()
      		{
      		}
      	}
      }

      /// <summary>
      /// A lazy sequence of three to seven elements, all read from the first node of
      /// var1_filter_elements_nodename. The caller also supplies the element name used for the F380
      /// value.
      /// </summary>
      private class seq416_join : System.Collections.IEnumerable {

      	/// <summary>
      	/// The source sequence. Only its first node is used, and First is evaluated again on every
      	/// MoveNext instead of being cached.
      	/// </summary>
      	System.Collections.IEnumerable var1_filter_elements_nodename;
      	/// <summary>
      	/// The name given to the element built from F380, so that element's name comes from the
      	/// caller and not from a constant in this class.
      	/// </summary>
      	Dalnezo.Types.QName var2_create_qname;
      	/// <summary>
      	/// Only stores the arguments. No source data is read until a caller enumerates.
      	/// </summary>
      	public seq416_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
      	{
      		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      		this.var2_create_qname = var2_create_qname;
      	}

      	/// <summary>
      	/// Each call returns a new enumerator starting at state 1, so the same sequence can be
      	/// walked several times, and each walk reads the source again.
      	/// </summary>
      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		/// <summary>
      		/// The last element built. It stays null until the first MoveNext that returns true.
      		/// </summary>
      		private object current;
      		/// <summary>
      		/// The number of elements yielded, exposed through Position.
      		/// </summary>
      		private int pos;
      		/// <summary>
      		/// The enumerable that created this enumerator; its fields hold the stored inputs.
      		/// </summary>
      		private seq416_join closure;
      		/// <summary>
      		/// 1 is the first step and 0 means done. Any other value names the next case to run and
      		/// must match a case label, because an unmatched nonzero value would keep the while
      		/// loop spinning without yielding.
      		/// </summary>
      		private int state = 1;
      		public Enumerator(seq416_join closure)
      		{
      			this.closure = closure;
      		}

      		/// <summary>
      		/// Sets state to 0, not 1, so after Reset MoveNext returns false and Current keeps its
      		/// last value. Walking the sequence again needs a fresh enumerator from GetEnumerator.
      		/// </summary>
      		public void Reset()
      		{
      			state = 0;
      			pos = 0;
      		}

      		/// <summary>
      		/// The count of items yielded so far, which is the 1-based position of Current.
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
      		/// Yields F355_1 and F81 if present, then F1317, F355_2 and the F380 value
      		/// unconditionally, then F352_1 and F352_2 if present. For example, with F355_1 absent
      		/// and F81 present, the first call goes from 1 to 4 through continue and returns the
      		/// F81 element with pos at 1.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						// The next state is set before the Exists test, so that continue
      						// resumes at case 4 when F355_1 is missing.
      						state = 4;
      						// continue re-enters the switch with the new state instead of
      						// returning. A missing optional child therefore produces no element
      						// and does not increase pos.
      						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
      						// The child lookup is repeated here to get the value, so the filter
      						// runs twice whenever F355_1 is present.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 4:
      						state = 7;
      						// Same skip pattern as F355_1: the state already points at case 7, so
      						// an absent F81 just falls through to F1317.
      						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
      						// The F81 text is parsed as a decimal and turned back into a string,
      						// so the output holds DecimalToString's form of the number and not the
      						// raw source text.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
      						pos++;
      						return true;
      					case 7:
      						state = 8;
      						// F1317 has no Exists guard and is emitted on every walk that reaches
      						// this state.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1317", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1317", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 8:
      						state = 9;
      						// F355_2 is likewise unconditional, unlike its F355_1 counterpart,
      						// which is checked first.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 9:
      						state = 10;
      						// Uses the caller's element name with the value of F380, which goes
      						// through the same parse-and-format step as F81.
      						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
      						pos++;
      						return true;
      					case 10:
      						// State jumps from 10 to 13; the numbers only have to match the case
      						// labels.
      						state = 13;
      						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 13:
      						// State is set to 0 before the test, so this is the last step whether
      						// or not F352_2 exists.
      						state = 0;
      						// With F352_2 absent there is nothing left to yield, so the call
      						// returns false directly instead of continuing.
      						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0;
      							return false; }
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      				}
      			}
      			// Reached only when state is 0 on entry, since every case either returns or
      			// continues to a valid label.
      			return false;
      		}

      		/// <summary>
      		/// Nothing to dispose.
      		/// </summary>
      		public void Dispose()
      		{
      		}
      	}
      }

      /// <summary>
      /// Three unconditional elements: F1322, then the F355 value under the first caller-supplied
      /// name, then the decimal-converted F380 value under the second.
      /// </summary>
      private class seq417_seq_ : System.Collections.IEnumerable {

      	/// <summary>
      	/// The source sequence. Only its first node is read, and it is read again for each element.
      	/// </summary>
      	System.Collections.IEnumerable var1_filter_elements_nodename;
      	/// <summary>
      	/// The name used for the element that carries the F355 value.
      	/// </summary>
      	Dalnezo.Types.QName var2_create_qname;
      	/// <summary>
      	/// The name used for the element that carries the F380 value.
      	/// </summary>
      	Dalnezo.Types.QName var3_create_qname;
      	/// <summary>
      	/// Stores the inputs only; nothing is evaluated here.
      	/// </summary>
      	public seq417_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
      	{
      		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      		this.var2_create_qname = var2_create_qname;
      		this.var3_create_qname = var3_create_qname;
      	}

      	/// <summary>
      	/// Returns a fresh enumerator at state 1 on every call.
      	/// </summary>
      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq417_seq_ closure;
      		/// <summary>
      		/// Starts at 1, and 0 marks the end of the sequence.
      		/// </summary>
      		private int state = 1;
      		public Enumerator(seq417_seq_ closure)
      		{
      			this.closure = closure;
      		}

      		/// <summary>
      		/// Ends the enumeration rather than restarting it, since state 0 makes MoveNext return
      		/// false.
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
      		/// Three calls yield three elements with pos at 1, 2 and 3. The fourth call finds state
      		/// 0 and returns false.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						// F1322 keeps its own name and is copied as a string without
      						// conversion.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1322", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						// The value comes from F355 but the element name comes from
      						// var2_create_qname, so the caller chooses the output name.
      						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 3:
      						state = 0;
      						// F380 is parsed as a decimal and reformatted before being wrapped in
      						// the element named by var3_create_qname. State 0 makes this the last
      						// item.
      						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
      						pos++;
      						return true;
      				}
      			}
      			return false;
      		}

      		/// <summary>
      		/// Nothing to dispose.
      		/// </summary>
      		public void Dispose()
      		{
      		}
      	}
      }

      /// <summary>
      /// Reads its first three fields directly from one node, var1_current. Each of the optional
      /// F1321_2 to F1321_5 values comes from a separate pre-filtered sequence passed in by the
      /// caller.
      /// </summary>
      private class seq418_join : System.Collections.IEnumerable {

      	/// <summary>
      	/// The node whose F1136, F1073 and F1321_1 children are read. It is used as is, with no
      	/// First over a sequence.
      	/// </summary>
      	Dalnezo.Mapforce.IMFNode var1_current;
      	/// <summary>
      	/// Candidates for F1321_2: only the first item is used, and an empty sequence means that
      	/// element is skipped. The same rule holds for var3 to var5 and F1321_3 to F1321_5.
      	/// </summary>
      	System.Collections.IEnumerable var2_filter_elements_nodename;
      	System.Collections.IEnumerable var3_filter_elements_nodename;
      	System.Collections.IEnumerable var4_filter_elements_nodename;
      	System.Collections.IEnumerable var5_filter_elements_nodename;
      	/// <summary>
      	/// Stores the node and the four sequences without reading them.
      	/// </summary>
      	public seq418_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
      	{
      		this.var1_current = var1_current;
      		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      	}

      	/// <summary>
      	/// Each call builds a new enumerator, so each walk evaluates the sequences again.
      	/// </summary>
      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq418_join closure;
      		private int state = 1;
      		public Enumerator(seq418_join closure)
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
      		/// Yields three to seven elements. Example: with var2 and var4 non-empty and var3 and
      		/// var5 empty, the order is F1136, F1073, F1321_1, F1321_2, F1321_4, and the sixth call
      		/// returns false after finding var5 empty.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						// FilterElements is applied straight to var1_current.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", closure.var1_current)))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
      						pos++;
      						return true;
      					case 3:
      						state = 4;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1", closure.var1_current)))));
      						pos++;
      						return true;
      					case 4:
      						state = 7;
      						// Exists tests the supplied sequence itself, not a child of it, so the
      						// caller has already done the filtering.
      						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
      						// The first item of var2 is converted to a string directly, with no
      						// further child lookup.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
      						pos++;
      						return true;
      					case 7:
      						state = 10;
      						// An empty var3 skips to state 10 without yielding, keeping the order
      						// F1321_2 through F1321_5.
      						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
      						pos++;
      						return true;
      					case 10:
      						state = 13;
      						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
      						pos++;
      						return true;
      					case 13:
      						state = 0;
      						// Final optional step: with var5 empty the enumeration ends here and
      						// returns false, and state is already 0.
      						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0;
      							return false; }
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
      						pos++;
      						return true;
      				}
      			}
      			return false;
      		}

      		/// <summary>
      		/// Nothing to dispose.
      		/// </summary>
      		public void Dispose()
      		{
      		}
      	}
      }

      /// <summary>
      /// Three unconditional elements, F1136, F1073 and F1321, all read from the first node of the
      /// stored sequence.
      /// </summary>
      private class seq419_seq_ : System.Collections.IEnumerable {

      	System.Collections.IEnumerable var1_filter_elements_nodename;
      	/// <summary>
      	/// Stores the sequence; the first node is taken on each MoveNext.
      	/// </summary>
      	public seq419_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      	{
      		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      	}

      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq419_seq_ closure;
      		private int state = 1;
      		public Enumerator(seq419_seq_ closure)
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
      		/// Fixed three-step walk: 1 to 2 to 3 to 0, with one element per call and no skipping.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 3:
      						state = 0;
      						// Emits a plain F1321 element, not a numbered variant, and finishes
      						// the sequence by setting state 0.
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
      /// F1136, F1073 and F1321_1 are always emitted, then F1321_2 only when the first source node
      /// has such a child.
      /// </summary>
      private class seq420_join : System.Collections.IEnumerable {

      	System.Collections.IEnumerable var1_filter_elements_nodename;
      	/// <summary>
      	/// Stores the source sequence for later reads.
      	/// </summary>
      	public seq420_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      	{
      		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      	}

      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq420_join closure;
      		private int state = 1;
      		public Enumerator(seq420_join closure)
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
      		/// Yields three or four elements. If F1321_2 is missing, the fourth call returns false
      		/// and pos stays at 3.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 3:
      						state = 4;
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 4:
      						state = 0;
      						// The last step: state is already 0, so an absent F1321_2 ends the
      						// sequence at once.
      						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0;
      							return false; }
      						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1321_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
      /// Three elements whose names all come from the caller, carrying the F374, F1250 and F1251
      /// values of one node.
      /// </summary>
      private class seq421_seq_ : System.Collections.IEnumerable {

      	/// <summary>
      	/// The name for the element holding F374.
      	/// </summary>
      	Dalnezo.Types.QName var1_create_qname;
      	/// <summary>
      	/// A single node, read directly; FilterElements is applied to it without First.
      	/// </summary>
      	Dalnezo.Mapforce.IMFNode var2_first;
      	/// <summary>
      	/// The name for the element holding F1250.
      	/// </summary>
      	Dalnezo.Types.QName var3_create_qname;
      	/// <summary>
      	/// The name for the element holding F1251.
      	/// </summary>
      	Dalnezo.Types.QName var4_create_qname;
      	public seq421_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      	{
      		this.var1_create_qname = var1_create_qname;
      		this.var2_first = var2_first;
      		this.var3_create_qname = var3_create_qname;
      		this.var4_create_qname = var4_create_qname;
      	}

      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq421_seq_ closure;
      		private int state = 1;
      		public Enumerator(seq421_seq_ closure)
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
      		/// Three unconditional steps, each pairing a caller-supplied name with one child's
      		/// string value. The fourth call returns false.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var2_first)))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first)))));
      						pos++;
      						return true;
      					case 3:
      						state = 0;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first)))));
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
      /// Same output shape as seq421, but the source is a sequence and only its first node is read,
      /// on each MoveNext.
      /// </summary>
      private class seq422_seq_ : System.Collections.IEnumerable {

      	Dalnezo.Types.QName var1_create_qname;
      	/// <summary>
      	/// The source sequence; First is taken before each child lookup.
      	/// </summary>
      	System.Collections.IEnumerable var2_filter_elements_nodename;
      	Dalnezo.Types.QName var3_create_qname;
      	Dalnezo.Types.QName var4_create_qname;
      	public seq422_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      	{
      		this.var1_create_qname = var1_create_qname;
      		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      		this.var3_create_qname = var3_create_qname;
      		this.var4_create_qname = var4_create_qname;
      	}

      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq422_seq_ closure;
      		private int state = 1;
      		public Enumerator(seq422_seq_ closure)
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
      		/// Yields the F374, F1250 and F1251 values under the three stored names, in that order,
      		/// then returns false.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 3:
      						state = 0;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
      /// Same shape as seq422: caller-named elements for F374, F1250 and F1251, taken from the
      /// first node of the stored sequence.
      /// </summary>
      private class seq423_seq_ : System.Collections.IEnumerable {

      	Dalnezo.Types.QName var1_create_qname;
      	System.Collections.IEnumerable var2_filter_elements_nodename;
      	Dalnezo.Types.QName var3_create_qname;
      	Dalnezo.Types.QName var4_create_qname;
      	public seq423_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      	{
      		this.var1_create_qname = var1_create_qname;
      		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      		this.var3_create_qname = var3_create_qname;
      		this.var4_create_qname = var4_create_qname;
      	}

      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq423_seq_ closure;
      		private int state = 1;
      		public Enumerator(seq423_seq_ closure)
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
      		/// Three unconditional steps (1, 2, 3, then 0), one element per call.
      		/// </summary>
      		public bool MoveNext() {
      			while (state != 0) {
      				switch (state) {
      					case 1:
      						state = 2;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 2:
      						state = 3;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
      						pos++;
      						return true;
      					case 3:
      						state = 0;
      						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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

      private partial class seq424_seq_ : System.Collections.IEnumerable {

      	/// <summary>
      	/// The name for the element that the constructor arguments pair with the F374 value in the
      	/// sibling classes of this shape.
      	/// </summary>
      	Dalnezo.Types.QName var1_create_qname;
      	/// <summary>
      	/// The stored source sequence, kept without being read.
      	/// </summary>
      	System.Collections.IEnumerable var2_filter_elements_nodename;
      	Dalnezo.Types.QName var3_create_qname;
      	Dalnezo.Types.QName var4_create_qname;
      	/// <summary>
      	/// Stores the three names and the source sequence in the same order as seq422 and seq423.
      	/// </summary>
      	public seq424_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
      	{
      		this.var1_create_qname = var1_create_qname;
      		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      		this.var3_create_qname = var3_create_qname;
      		this.var4_create_qname = var4_create_qname;
      	}

      	/// <summary>
      	/// Returns a new enumerator at state 1 each time.
      	/// </summary>
      	public System.Collections.IEnumerator GetEnumerator()
      	{
      		return new Enumerator(this);
      	}

      	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      	{
      		private object current;
      		private int pos;
      		private seq424_seq_ closure;
      		/// <summary>
      		/// Starts at 1, and 0 marks completion.
      		/// </summary>
      		private int state = 1;
      		public Enumerator(seq424_seq_ closure)
      		{
      			this.closure = closure;
      		}

      		/// <summary>
      		/// Sets state to 0 and pos to 0, so the enumerator is left finished rather than
      		/// rewound.
      		/// </summary>
      		public void Reset()
      		{
      			state = 0;
      			pos = 0;
      		}
      	}
      }
    }
}
