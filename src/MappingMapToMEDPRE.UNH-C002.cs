/*
 * Builds the child content of output XML elements as enumerator state machines: each seqN_join
 * class stores input node sequences and QNames in fields set by its constructor, and its
 * Enumerator yields one created element per MoveNext in a fixed order. Mandatory children are
 * emitted without a check from the first matching child of an input node, while optional ones are
 * emitted only when Functions.Core.Exists finds input; otherwise control falls through to the next
 * state. Some elements take another seqN_join instance as their content, so seq16 nests seq17
 * through seq21 and seq22 nests seq23 and seq24. The QName passed down as var4_create_qname names
 * the element that carries the F0051 value in seq17 and seq19 to seq21.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;
using System.Collections.Generic;

namespace Mapping {
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
	private partial class seq16_join : IEnumerable { 
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// state holds the label of the next output step, and each case stores its successor
			/// before yielding so the following call resumes there. An optional step whose input is
			/// empty hits break, which leaves only the switch, so the while loop immediately
			/// retries with the successor state. The gaps in the numbering (3, 6, 9, 12, 15) carry
			/// no meaning, because each value only has to match a case label.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				// State 0 is terminal: it is reached after the last step or after Reset, and from
				// then on every call returns false.
				case 0:
					return false;
				case 1:
				state = 2;
					// The element name comes from the closure QName rather than a literal, and its
					// text is the first F0062 child of var2_first. There is no Exists check here,
					// so this element is always the first one yielded.
					current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0062", closure.var2_first)))));
					;
					pos++;
					return true;
				case 2:
				state = 3;
					// S009 gets a fresh seq17_join as its content, built from closure fields. That
					// includes var4_create_qname, which the nested sequence uses to name its F0051
					// element.
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("S009", "http://www.edi.example/2014/edixml"), new seq17_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
					;
					pos++;
					return true;
				case 3:
				state = 6;
					// If var8 is empty, state is already 6, so the loop continues at case 6; a
					// missing F0068 only shortens the output. Example: with var8 and var9 empty
					// and var10 present, the third call passes through cases 3, 6 and 9 and yields
					// S016, leaving pos at 3.
					if(!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0068", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
					;
					pos++;
					return true;
				case 6:
				state = 9;
					if(!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								break;
					// S010 content reads only from var9, the same sequence the Exists test just
					// checked.
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("S010", "http://www.edi.example/2014/edixml"), new seq18_join(closure.var9_filter_elements_nodename));
					;
					pos++;
					return true;
				case 9:
				state = 12;
					if(!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								break;
					// seq19, seq20 and seq21 each receive their own sequence plus the shared
					// var4_create_qname.
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("S016", "http://www.edi.example/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename, closure.var4_create_qname));
					;
					pos++;
					return true;
				case 12:
				state = 15;
					if(!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								break;
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("S017", "http://www.edi.example/2014/edixml"), new seq20_join(closure.var11_filter_elements_nodename, closure.var4_create_qname));
					;
					pos++;
					return true;
				case 15:
				// The last step sets state 0 before testing, so whether or not S018 is produced,
				// the next call ends at case 0. An empty input returns false directly here because
				// there is no later step to fall through to.
				state = 0;
					if(!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								return false;
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("S018", "http://www.edi.example/2014/edixml"), new seq21_join(closure.var12_filter_elements_nodename, closure.var4_create_qname));
					;
					pos++;
					return true;
				// No transition in this method leads here; it returns false like the terminal
				// state.
				default:
					return false;
				}
				}
			}

			/// <summary>
			/// The enumerator holds no resources, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Captures one input node, a QName and three optional sequences. Each GetEnumerator call
	/// starts a new Enumerator over these same fields, so the content can be enumerated again from
	/// the start.
	/// </summary>
	private class seq17_join : IEnumerable { 
		/// <summary>
		/// Node whose F0065, F0052, F0054 and F0051 children supply the four mandatory elements.
		/// </summary>
		IMFNode var1_first;
		/// <summary>
		/// Name used for the element that carries the F0051 value, in place of a literal QName.
		/// </summary>
		QName var2_create_qname;
		/// <summary>
		/// var3, var4 and var5 are the optional sources for F0057, F0110 and F0113, in that order.
		/// </summary>
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;

		public seq17_join(IMFNode var1_first, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Element produced by the most recent successful MoveNext, returned by Current.
			/// </summary>
			object current;
			/// <summary>
			/// Number of elements yielded so far, returned by Position.
			/// </summary>
			int pos;
			seq17_join closure;
			/// <summary>
			/// Starts at 1, the first output step, because 0 is reserved for the finished state.
			/// </summary>
			private int state = 1;
			public Enumerator(seq17_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Reset moves to terminal state 0 rather than 1, so after it MoveNext returns false
			/// and Position reads 0. The sequence does not replay.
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
			/// The output order is F0065, F0052, F0054 and then the F0051-valued element, all
			/// unconditionally, followed by F0057, F0110 and F0113, each only when its sequence is
			/// non-empty. Example: with var3 empty and var4 present, the fifth call enters case 5,
			/// sets state 8, breaks, loops into case 8 and yields F0110 with pos at 5.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				case 0:
					return false;
				case 1:
				state = 2;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0065", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0065", closure.var1_first)))));
					;
					pos++;
					return true;
				case 2:
				state = 3;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0052", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0052", closure.var1_first)))));
					;
					pos++;
					return true;
				case 3:
				state = 4;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0054", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0054", closure.var1_first)))));
					;
					pos++;
					return true;
				case 4:
				state = 5;
					// The name is taken from closure.var2_create_qname, while the text still comes
					// from the F0051 child of var1_first.
					current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", closure.var1_first)))));
					;
					pos++;
					return true;
				case 5:
				state = 8;
					if(!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0057", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
					;
					pos++;
					return true;
				case 8:
				state = 11;
					if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0110", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
					;
					pos++;
					return true;
				case 11:
				// The final optional step sets state 0 first and returns false on empty input,
				// ending the sequence.
				state = 0;
					if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0113", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
					;
					pos++;
					return true;
				default:
					return false;
				}
				}
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Wraps one sequence, of which only the first node is read, to produce a mandatory F0070
	/// element and an optional F0073 element.
	/// </summary>
	private class seq18_join : IEnumerable { 
		System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			object current;
			int pos;
			seq18_join closure;
			private int state = 1;
			public Enumerator(seq18_join closure)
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
			/// The sequence is at most two elements long: F0070 always, then F0073 only when the
			/// first node has such a child.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				case 0:
					return false;
				case 1:
				state = 2;
					// The F0070 text is parsed with ParseDecimal and written back with
					// DecimalToString, so the output holds the formatted decimal value, not the
					// raw input text.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0070", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.DecimalToString(CoreTypes.ParseDecimal((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0070", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					;
					pos++;
					return true;
				case 2:
				state = 0;
					// Both the Exists test and the value expression resolve the first node and its
					// F0073 children again, separately.
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0073", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0073", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0073", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				default:
					return false;
				}
				}
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Reads the first node of one sequence and yields F0115, then F0116, F0118 and F0051 only when
	/// present. The F0051 element takes its name from var2_create_qname.
	/// </summary>
	private class seq19_join : IEnumerable { 
		System.Collections.IEnumerable var1_filter_elements_nodename;
		QName var2_create_qname;

		public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			object current;
			int pos;
			seq19_join closure;
			private int state = 1;
			public Enumerator(seq19_join closure)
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
			/// Example: with F0116 missing and F0118 present, the second call enters case 2, sets
			/// state 5, breaks, and yields F0118 from case 5 with pos at 2.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				case 0:
					return false;
				case 1:
				state = 2;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0115", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0115", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 2:
				state = 5;
					// Each optional check filters the first node of var1 by element name. Other
					// nodes in the sequence are never consulted.
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0116", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0116", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 5:
				state = 8;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0118", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0118", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0118", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 8:
				state = 0;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
					// This is the only element in this sequence whose name is not a literal.
					current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				default:
					return false;
				}
				}
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Same structure as seq19_join, with F0121 mandatory, F0122 and F0124 optional, and an
	/// optional F0051 named by var2_create_qname.
	/// </summary>
	private class seq20_join : IEnumerable { 
		System.Collections.IEnumerable var1_filter_elements_nodename;
		QName var2_create_qname;

		public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			object current;
			int pos;
			seq20_join closure;
			private int state = 1;
			public Enumerator(seq20_join closure)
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
			/// The state sequence is 1, 2, 5, 8 and then 0. An absent optional child advances to
			/// the next label within the same call.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				case 0:
					return false;
				case 1:
				state = 2;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0121", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0121", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 2:
				state = 5;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0122", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 5:
				state = 8;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0124", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 8:
				state = 0;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
					current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				default:
					return false;
				}
				}
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Same structure as seq19_join, with F0127 mandatory, F0128 and F0130 optional, and an
	/// optional F0051 named by var2_create_qname.
	/// </summary>
	private class seq21_join : IEnumerable { 
		System.Collections.IEnumerable var1_filter_elements_nodename;
		QName var2_create_qname;

		public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			object current;
			int pos;
			seq21_join closure;
			private int state = 1;
			public Enumerator(seq21_join closure)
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
			/// As in the sibling sequences, the first case yields without checking, and the three
			/// later cases yield only when their child exists.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				case 0:
					return false;
				case 1:
				state = 2;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0127", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 2:
				state = 5;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0128", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0128", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 5:
				state = 8;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0130", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0130", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0130", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				case 8:
				state = 0;
					if(!Functions.Core.Exists(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
					current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
					;
					pos++;
					return true;
				default:
					return false;
				}
				}
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Holds six sequences that each feed one optional output, so the content may be empty. The
	/// first two become composite elements, and the other four become simple elements taking the
	/// first node's text.
	/// </summary>
	private class seq22_join : IEnumerable { 
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;

		public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			object current;
			int pos;
			seq22_join closure;
			private int state = 1;
			public Enumerator(seq22_join closure)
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
			/// Every step is optional. Example: with all six sequences empty, the first call runs
			/// through states 1, 4, 7, 10, 13 and 16, then case 16 sets state 0 and returns false,
			/// so nothing is yielded and pos stays 0.
			/// </summary>
			public bool MoveNext() {
				while (true) {
				switch(state)
				{
				case 0:
					return false;
				case 1:
				state = 4;
					if(!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
					// C002 content is a seq23_join over the same sequence the Exists test checked.
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("C002", "http://www.edi.example/2014/edixml"), new seq23_join(closure.var1_filter_elements_nodename));
					;
					pos++;
					return true;
				case 4:
				state = 7;
					if(!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
					// C106 content is a seq24_join over var2, built only when var2 has at least
					// one node.
					current = Functions.Core.CreateElement(
					Functions.Core.CreateQName("C106", "http://www.edi.example/2014/edixml"), new seq24_join(closure.var2_filter_elements_nodename));
					;
					pos++;
					return true;
				case 7:
				state = 10;
					if(!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
					// F1225, F4343, F1373 and F3453 each copy the text of the first node in their
					// sequence.
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1225", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
					;
					pos++;
					return true;
				case 10:
				state = 13;
					if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4343", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
					;
					pos++;
					return true;
				case 13:
				state = 16;
					if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1373", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
					;
					pos++;
					return true;
				case 16:
				state = 0;
					if(!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
					current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Functions.Core.Box((string)CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
					;
					pos++;
					return true;
				default:
					return false;
				}
				}
			}

			public void Dispose()
			{
			}
		}
	}

	private partial class seq23_join : IEnumerable { 
		/// <summary>
		/// The sequence that C002 in seq22_join was built from, handed to each Enumerator through
		/// closure.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			object current;
			int pos;
			seq23_join closure;
			/// <summary>
			/// Starts at 1, and Reset below moves it to terminal state 0 with pos cleared.
			/// </summary>
			private int state = 1;
			public Enumerator(seq23_join closure)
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
		}
	}


	}
}
