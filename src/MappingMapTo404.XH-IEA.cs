/*
 * Builds output XML elements lazily, one per MoveNext call, by copying named child values out of
 * source nodes into new elements in one shared namespace. Each nested class stores its constructor
 * arguments, and GetEnumerator gives every caller a fresh Enumerator that reads them through its
 * closure field. Every Enumerator is a small state machine: a state field says which element comes
 * next, 0 means the sequence is finished, and pos counts the items produced so far. Some values
 * are passed through as strings, while others go through a decimal or date parse and format. Outer
 * is the entry sequence; it forwards every item produced by main for the node it was given.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Contains the logic that performs the requested transformation.
	/// </summary>
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		partial class seq84_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Yields F100 first, then F645, F150, F58, F503, F504 and F212 in that order, each
				/// of the later ones only if it exists under the first node of
				/// closure.var1_filter_elements_nodename. That node is looked up again in every
				/// case rather than cached. Example: if the node has only F100 and F58, the first
				/// call yields F100. The second call passes through cases 2, 5 and 8 and yields
				/// F58. The third call falls through cases 11, 14 and 17 and returns false, so pos
				/// ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Case labels are the state values that each step stores. The loop only guards
					// entry, because every case either returns or jumps to another case with goto.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The state is advanced before the element is built, so the next
								// call resumes at the following field even though this call
								// returns here.
								state = 2;
								// F100 has no existence check, so it is always the first item of
								// the sequence.
								current = Core.CreateElement(Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// If the source field is absent, goto case 5 goes straight on to
								// the next field within the same call. A missing optional field
								// therefore produces no item and no empty element.
								if(!Core.Exists(Core.FilterElements("F645", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F645", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F645", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								// F58 is not copied as raw text: it is parsed with ParseDecimal
								// and written back with DecimalToString. The output is whatever
								// DecimalToString writes for that number, not the source spelling.
								current = Core.CreateElement(Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F503", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F503", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F503", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F504", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 17;
								current = Core.CreateElement(Core.CreateQName("F504", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F504", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								// The state is set to 0 before the last check. Whether F212 is
								// produced or skipped, every later MoveNext call therefore returns
								// false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
					}

					// Reached only when MoveNext is called after the state is already 0.
					return false;
				}
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Maps every F61 child of var1_current to a new F61 element that carries the same string
		/// value, keeping source order. If there are no F61 children, the sequence is empty.
		/// </summary>
		class seq85_map: System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the parent node whose F61 children are read. It is evaluated only when
			/// enumeration starts, not when the object is constructed.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq85_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private seq85_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 opens the inner enumerator, state 2 yields one item per F61 child, state
				/// 3 releases the inner enumerator, and state 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq85_map closure) 
				{
					this.closure = closure;
				}
				public void Reset() {state=0; pos=0;}
				/// <summary>
				/// Position reports how many items have been yielded so far. It rises by one for
				/// each MoveNext call that returns true.
				/// </summary>
				public int Position {get {return pos;}}
				public Object Current{get{return current;}}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The child enumerator is created on the first MoveNext call, not
								// in the constructor, so nothing is read until enumeration begins.
								var2_filter_elements_nodename = Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// The state stays at 2 so that each later call pulls the next F61
								// child from the same inner enumerator.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								else
								{
								    current = Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								    pos++;
								    return true;
								}
							case 3:
								state = 0;
								// The inner enumerator is disposed as soon as it runs out, and the
								// field is cleared. A later Dispose call then has nothing left to
								// release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

							}
					}

					return false;
				}
				/// <summary>
				/// Covers a caller that stops before the end of the sequence. If the inner
				/// enumerator was never opened or was already released, the field is null at this
				/// point.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Builds a fixed run of up to nine elements from the first node of
		/// var1_filter_elements_nodename. F22 is the only one produced without an existence check.
		/// </summary>
		class seq86_join: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private seq86_join closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq86_join closure) 
				{
					this.closure = closure;
				}
				public void Reset() {state=0; pos=0;}
				public int Position {get {return pos;}}
				public Object Current{get{return current;}}

				/// <summary>
				/// Uses the same skip-by-goto pattern as the other join sequences. Order: F23, F22,
				/// F187, F128, F127, F642, F899, F373 and then F898. Each absent optional field
				/// falls through to the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!Core.Exists(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F22 is emitted with no Core.Exists check. It is always the item
								// that follows the optional F23.
								current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 17;
								// F642 goes through a decimal parse and format rather than being
								// copied as text.
								current = Core.CreateElement(Core.CreateQName("F642", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F642", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 20;
								current = Core.CreateElement(Core.CreateQName("F899", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F899", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if(!Core.Exists(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 23;
								// F373 is read as text, parsed with ParseDate and formatted back
								// with DateToString. The output follows the date formatting, not
								// the source spelling.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								// The state becomes 0 here, so F898 is the last possible item of
								// this sequence.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F898", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F898", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							}
					}

					return false;
				}
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Yields exactly two elements from var1_first and never checks whether either field
		/// exists. The first is F96 as a formatted decimal; the second holds F329's string value
		/// under a name supplied by the caller.
		/// </summary>
		class seq87_seq_: System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This is the element name used for the second item, taken from the caller instead of
			/// being built here. The F329 value can therefore appear under any QName the caller
			/// picks.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq87_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private seq87_seq_ closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq87_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset() {state=0; pos=0;}
				public int Position {get {return pos;}}
				public Object Current{get{return current;}}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F96 is read directly from var1_first, unlike the join sequences,
								// which first take the first item of a node sequence.
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Setting the state to 0 before returning means the second item is
								// the last one.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;

							}
					}

					return false;
				}
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Yields F97 and then F28 from the first node of var1_filter_elements_nodename. Both pass
		/// through decimal parse and format, and neither is checked for existence.
		/// </summary>
		class seq88_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq88_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private seq88_seq_ closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq88_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset() {state=0; pos=0;}
				public int Position {get {return pos;}}
				public Object Current{get{return current;}}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The first node is looked up again for each of the two fields
								// rather than being held between calls.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
					}

					return false;
				}
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Same two-step shape as seq88_seq_, but it produces FI16 and then FI12, both as formatted
		/// decimals.
		/// </summary>
		class seq89_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq89_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private seq89_seq_ closure;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(seq89_seq_ closure) 
				{
					this.closure = closure;
				}
				public void Reset() {state=0; pos=0;}
				public int Position {get {return pos;}}
				public Object Current{get{return current;}}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// If FI16 is missing, nothing skips it; this case has no
								// Core.Exists guard.
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							}
					}

					return false;
				}
				public void Dispose() {}
			}

		}

		/// <summary>
		/// Entry sequence of the mapping: it passes through, unchanged and in order, every item
		/// produced by main for var1_instance_404.
		/// </summary>
		class Outer: System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_404;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_404)
			{
				this.var1_instance_404 = var1_instance_404;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private Outer closure;
				/// <summary>
				/// This holds the enumerator over main's output. It stays open between calls and is
				/// released either when main's output runs out or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				private object current;
				private int pos = 0;

				public Enumerator(Outer closure) 
				{
					this.closure = closure;
				}
				public void Reset() {state=0; pos=0;}
				public int Position {get {return pos;}}
				public Object Current{get{return current;}}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The main sequence is created on the first MoveNext call, so
								// constructing Outer does no mapping work.
								var2_box = new MappingMapTo404.main(closure.var1_instance_404).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_box.MoveNext())
									goto case 3;
								else
								{
								    // Items are forwarded as they are, with no copying or
								    // conversion. pos mirrors the count of items taken from main.
								    current = var2_box.Current;
								    pos++;
								    return true;
								}
							case 3:
								state = 0;
								// Releasing main's enumerator as soon as it is exhausted means no
								// inner enumerator is left open once the sequence has ended.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;

							}
					}

					return false;
				}
				/// <summary>
				/// Needed when a consumer stops before exhausting the sequence, because only this
				/// method then releases main's enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}

		}
	}
}
