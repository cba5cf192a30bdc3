/*
 * Builds lazy sequences of XML elements in one fixed namespace, each element named after a field
 * and filled from the text of a matching child of a source node. Each enumerable class stores its
 * inputs in fields when it is constructed. GetEnumerator hands those inputs to a fresh Enumerator
 * through its closure reference. MoveNext is a resumable switch on an integer state: each case
 * stores the next state before it yields, so the following call picks up at the next field, and
 * state 0 means the sequence is finished. Outer forwards the items of a `main` sequence built from
 * its node and disposes that inner enumerator when the items run out or when the caller disposes
 * early.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping {
	public partial class MappingMapTo104 : Dalnezo.TraceProvider
	{
	private partial class seq44_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Walks fifteen optional fields in a fixed order and yields between zero and fifteen
			/// elements. Each case first checks whether the first source node has a child of that
			/// field's name. If the child is missing, it jumps straight to the next case without
			/// yielding. For example, if only F60 and F74 exist, the first call passes F81 and F187
			/// and yields F60. The second call resumes at case 10, skips to case 40 and yields F74.
			/// The third call finds no F122_2 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				// The loop runs only while the state is non-zero, so a finished or reset
				// enumerator drops straight to the final return false.
				while (state != 0)
				{
				switch (state)
				{
					case 1:
					// The next state is stored before the test, so the following MoveNext resumes
					// at the next field whether or not this one yields.
					state = 4;
					// Only the first item of the captured sequence is searched for children; any
					// later items in that sequence are ignored by every case.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 4;
						goto case 4;
					}

					// Numeric fields take a decimal round trip (ParseDecimal then
					// DecimalToString), so the emitted text is the decimal's string form rather
					// than the raw source text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					// pos counts the elements yielded so far and is what Position reports.
					pos++;
					return true;
					case 4:
					state = 7;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 7;
						goto case 7;
					}

					// F187 is copied as plain text with no decimal round trip; F122_1, F150, F184,
					// F188, F171 and F122_2 are treated the same way.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
					case 7:
					state = 10;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 10;
						goto case 10;
					}

					// F60 is decimal-normalised, like F81, F58, F191, F117, F183, F80 and F74.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 10:
					state = 13;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 13;
						goto case 13;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
					case 13:
					state = 16;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 16;
						goto case 16;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 16:
					state = 19;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 19;
						goto case 19;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 19:
					state = 22;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 22;
						goto case 22;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 22:
					state = 25;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 25;
						goto case 25;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
					case 25:
					state = 28;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 28;
						goto case 28;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 28:
					state = 31;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 31;
						goto case 31;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
					case 31:
					state = 34;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 34;
						goto case 34;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 34:
					state = 37;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 37;
						goto case 37;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
					case 37:
					state = 40;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 40;
						goto case 40;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
					case 40:
					state = 43;
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 43;
						goto case 43;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 43:
					// This is the last field, so the state goes to 0 here; yielded or not, the
					// next MoveNext finishes.
					state = 0;
					// When the last field is missing, the method returns false at once, because
					// there is no later case to jump to.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
						state = 0;
						return false;
					}

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 
					pos++;
					return true;
				}
				}
				// Reached only once the state is 0, either after the last field or after Reset.
				return false;
			}
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields one or two elements: an F363 element when the captured sequence is non-empty, and
	/// then always an F3 element taken from a different node.
	/// </summary>
	private class seq45_join : IEnumerable
	{
		/// <summary>
		/// Sequence whose first item supplies the F363 value; only its emptiness and its first item
		/// are used.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename; 
		/// <summary>
		/// Node whose F3 child supplies the second element's value.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var2_current; 
		public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
		}

		public IEnumerator GetEnumerator()
		{
			return new seq45_join.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq45_join closure;
			/// <summary>
			/// Keeps a reference to the owning instance, so each MoveNext reads the inputs captured
			/// by the constructor.
			/// </summary>
			public Enumerator(seq45_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Setting the state to 0 rather than 1 makes later MoveNext calls return false, so
			/// iterating again needs a new enumerator from GetEnumerator.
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
			/// Holds the last element yielded; it is null before the first successful MoveNext.
			/// </summary>
			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// 1 is the entry case, 4 emits F3, and 0 means done.
			/// </summary>
			private int state = 1;
			public bool MoveNext()
			{
				while (state != 0)
				{
				switch (state)
				{
					case 1:
					state = 4;
					// Here the whole sequence is tested for emptiness, rather than a child of its
					// first node as in seq44_join.
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
						state = 4;
						goto case 4;
					}

					// F363 takes the string value of the first item itself, not of one of its
					// children.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); 
					pos++;
					return true;
					case 4:
					// State 0 is set before yielding, so F3 is always the final element, whichever
					// path led here.
					state = 0;
					// Reached either after F363 was yielded or directly when the sequence was
					// empty, so F3 is emitted in both cases.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))); 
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
	/// Always yields exactly two elements from the same node: a decimal-normalised F96, then an
	/// element whose name the caller supplies, valued from the node's F329 child.
	/// </summary>
	private class seq46_seq_ : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first; 
		/// <summary>
		/// Name for the second element; the caller chooses it, while its content always comes from
		/// F329.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname; 
		public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}

		public IEnumerator GetEnumerator()
		{
			return new seq46_seq_.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq46_seq_ closure;
			public Enumerator(seq46_seq_ closure)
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

			private int state = 1;
			public bool MoveNext()
			{
				while (state != 0)
				{
				switch (state)
				{
					case 1:
					// Neither case checks for existence, so both elements are produced even when
					// the source children are absent.
					state = 2;

					// F96 is parsed as a decimal and formatted back to a string before it is
					// boxed.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))); 
					pos++;
					return true;
					case 2:
					state = 0;

					// The element name is the captured QName rather than a fixed name, so the
					// caller decides what the F329 value is called in the output.
					current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); 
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
	/// Always yields two decimal-normalised elements, F97 and then F28, both read from children of
	/// the first item of the captured sequence.
	/// </summary>
	private class seq47_seq_ : IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename; 
		public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new seq47_seq_.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq47_seq_ closure;
			public Enumerator(seq47_seq_ closure)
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

			private int state = 1;
			public bool MoveNext()
			{
				while (state != 0)
				{
				switch (state)
				{
					case 1:
					// The next state is stored first, so the second call emits F28 and the third
					// returns false.
					state = 2;

					// The first item is looked up again in each case; both values come from the
					// same node as long as the sequence yields the same first item each time.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 2:
					// State 0 after the second element ends the sequence at exactly two items.
					state = 0;

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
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
	/// Same two-step shape as seq47_seq_, but emits FI16 and then FI12, both decimal-normalised
	/// from children of the first item of the captured sequence.
	/// </summary>
	private class seq48_seq_ : IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename; 
		public seq48_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new seq48_seq_.Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq48_seq_ closure;
			public Enumerator(seq48_seq_ closure)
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

			private int state = 1;
			public bool MoveNext()
			{
				while (state != 0)
				{
				switch (state)
				{
					case 1:
					// Moves to state 2 before yielding, so FI12 follows on the next call.
					state = 2;

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++;
					return true;
					case 2:
					// Moving to state 0 makes FI12 the final item.
					state = 0;

					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12" ,"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 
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
	/// Wraps a `main` sequence built from the captured node and forwards its items one by one,
	/// taking ownership of the inner enumerator's disposal.
	/// </summary>
	private class Outer : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_instance_104; 
		public Outer(Dalnezo.Mapforce.IMFNode var1_instance_104)
		{
			this.var1_instance_104 = var1_instance_104;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private Outer closure;
			/// <summary>
			/// Inner enumerator kept between calls; it is null before the first MoveNext and after
			/// the sequence ends.
			/// </summary>
			private System.Collections.IEnumerator var2_box;
			public Enumerator(Outer closure)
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

			private int state = 1;
			public bool MoveNext()
			{
				while (state != 0)
				{
				switch (state)
				{
					case 1:
					state = 2;
					// The inner sequence is created lazily on the first MoveNext, not in the
					// constructor, so nothing from `main` is built until iteration starts.
					var2_box = new main(closure.var1_instance_104).GetEnumerator();
					// Falls straight into case 2 so the first inner item is returned on this same
					// call.
					goto case 2;
					case 2:
					// Staying in state 2 means each later call pulls exactly one more inner item.
					state = 2;
					if (!var2_box.MoveNext())
					{
						// Once the inner enumerator is exhausted, control moves to case 3 for
						// cleanup instead of returning immediately.
						state = 3;
					}
					else {
						// Items are passed through unchanged; pos counts them just as the other
						// enumerators do.
						current = var2_box.Current;
						pos++;
						return true;
					}
					goto case 3;
					case 3:
					state = 0;
					// The inner enumerator is disposed before the end is reported, so a caller
					// that reads to the end need not rely on Dispose.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					// Clearing the field drops the reference, so a later Dispose call has no
					// enumerator left to release.
					var2_box = null;
					return false;
				}
				}
				return false;
			}
			/// <summary>
			/// Covers callers that stop before the end: the inner enumerator still held in var2_box
			/// is released here.
			/// </summary>
			public void Dispose()
			{
				// After a normal finish, var2_box is already null by this point.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
				var2_box = null;
			}
		}
	}
	}
}
