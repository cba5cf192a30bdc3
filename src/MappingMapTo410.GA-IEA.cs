/*
 * Builds output elements in the edixml namespace from input nodes, each sequence working lazily
 * through a state machine in its enumerator's MoveNext. Each sequence class keeps its constructor
 * arguments in fields, and its nested Enumerator reads them through the closure reference. In
 * every shown class, GetEnumerator returns a new Enumerator, so position and state are not shared
 * between enumerations. The case numbers step in a fixed order, so elements come out in that
 * order, and optional fields are skipped when their source child is absent. Outer wraps the main
 * sequence built from one instance node and passes its items through unchanged.
 */
namespace Mapping
{
	public partial class MappingMapTo410: Dalnezo.TraceProvider
	{
		private partial class seq50_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to nine elements in this order: F23, F22, F187, F128, F127, F642,
				/// F899, F373, F898. Each one is copied from the first same-named child of the
				/// first node in var1_filter_elements_nodename. Only F22 has no presence check.
				/// </summary>
				public bool MoveNext()
				{
					// A case either returns or uses continue to skip an absent field, and continue
					// re-enters the switch with the state already advanced.
					while (state != 0)
					switch (state)
					{
						case 1:
						// The next state is stored before the Exists check, so a skip moves
						// forward rather than repeating this case. Example: with no F23 in the
						// input, state becomes 4, continue runs case 4, and F22 becomes the first
						// item with pos 1.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						// The text is copied as it stands. pos counts only the items actually
						// yielded, not the skipped fields.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
						case 4:
						state = 5;
						// There is no Exists guard here, so F22 is always yielded once this state
						// is reached.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
						case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
						case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
						case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
						case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						// F642 passes through ParseDecimal and then DecimalToString, so its value
						// is rewritten in decimal form instead of being copied verbatim.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F642", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos ++;
						return true;
						case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F899", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
						case 20:
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
						// F373 passes through ParseDate and then DateToString, so the date text is
						// rewritten through the date type.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos ++;
						return true;
						case 23:
						// State is set to 0 before the check, so returning false for a missing
						// F898 ends the sequence. Any later call also returns false because the
						// while loop is skipped.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F898", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos ++;
						return true;
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has finished or after Reset.
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields exactly two elements from one source node: F96 in decimal form, then an element
		/// named by the supplied QName holding the text of F329.
		/// </summary>
		private class seq51_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq51_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo410.seq51_seq_ closure;
				
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo410.seq51_seq_ closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, the finished state, not the starting state 1. After
				/// Reset, MoveNext returns false at once.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Position is the count of items yielded so far: 0 before the first MoveNext, and
				/// 2 after both items.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// Unlike seq52 and seq53, this filters the stored node directly and does
						// not take the first node of a sequence.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))); pos ++;
						return true;
						case 2:
						state = 0;
						// The caller chooses the element name through var2_create_qname, but the
						// content always comes from the F329 child.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos ++;
						return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields F97 and then F28, both rewritten in decimal form, with no presence checks. Both
		/// values come from the first node of the stored sequence.
		/// </summary>
		private class seq52_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is not copied. First is called on it again in each case, so both
			/// elements read the same first node each time.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq52_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo410.seq52_seq_ closure;
				
				/// <summary>
				/// State 1 is the start, 2 yields the second element, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo410.seq52_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos ++;
						return true;
						case 2:
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos ++;
						return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Same shape as seq52 but for FI16 then FI12: two unconditional decimal-normalized
		/// elements from the first node of the stored sequence.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read afresh through First in each case, like the field in seq52.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq53_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo410.seq53_seq_ closure;
				
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo410.seq53_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos ++;
						return true;
						case 2:
						state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos ++;
						return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Passes through every item of the main sequence built from var1_instance_410, adding only
		/// lazy start-up and disposal of the inner enumerator.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_410;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_410)
			{
				this.var1_instance_410 = var1_instance_410;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Mapping.MappingMapTo410.Outer closure;
				/// <summary>
				/// The inner enumerator over main, owned by this enumerator. It is null until the
				/// first MoveNext and again after it has been disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
				private int state = 1;
				public Enumerator(Mapping.MappingMapTo410.Outer closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// The inner sequence is created on the first MoveNext, so building Outer
						// or calling GetEnumerator does no mapping work. continue goes straight to
						// state 2 so the first call can already yield an item.
						this.var2_box = new Mapping.MappingMapTo410.main(closure.var1_instance_410).GetEnumerator();
						continue;
					
						case 2:
						// The state stays at 2 while the inner enumerator still has items, so each
						// call forwards exactly one item.
						state = 2;
						// When the inner enumerator is exhausted, control moves to state 3 in the
						// same call to release it before reporting the end.
						if (!this.var2_box.MoveNext()) { state = 3; continue; }
					
						// Items are passed on unchanged, and pos counts how many have been
						// forwarded.
						this.current = this.var2_box.Current;
						pos ++;
						return true;

						case 3:
						state = 0;
						// The inner enumerator is released and cleared as soon as it runs out, so
						// a full enumeration frees it without an explicit Dispose.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box); this.var2_box = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Covers enumeration that is abandoned early. var2_box may already be null
					// here if MoveNext was never called or the sequence already ran to its end.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
