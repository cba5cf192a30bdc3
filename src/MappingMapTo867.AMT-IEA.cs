/*
 * Builds child elements in the edixml namespace as lazy sequences that other mapping code
 * enumerates. Each seq class stores one or more source nodes in its constructor. Its nested
 * Enumerator is a switch-driven state machine: each MoveNext runs one state, sets current to a new
 * element whose text comes from the same-named child of a source node, and moves on to the next
 * state. State 0 means finished, and decimal fields are parsed and re-formatted rather than copied
 * as text. Outer is the entry sequence: it passes through every item of the main sequence built
 * for the whole input instance.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
#pragma warning disable 219 // disable warnings for unused variable (likely generated for unused function params)
#pragma warning disable 162 // disable warning for unreachable code (likely due to using a mapping function argument multiple times)
namespace Mapping
{
	/// <summary>
	/// Main functions of the mapping MappingMapTo867
	/// </summary>
	public partial class MappingMapTo867 : Dalnezo.TraceProvider
	{
		partial class seq71_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The states run in a fixed order: 1, then 2, then 0. Each successful MoveNext yields
			/// one element, so a full pass gives F522 then F782.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits the first element. Setting it to 0
				/// ends the loop, and every later MoveNext returns false.
				/// </summary>
				int state = 1;
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position, so after the
				/// first successful MoveNext it reads 1.
				/// </summary>
				int pos;
				seq71_seq_ closure;
		
				public Enumerator(seq71_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			
				/// <summary>
				/// The state is advanced before current is set and true is returned. The next call
				/// therefore resumes at the following step and never repeats an element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads the text of the first F522 child and wraps it in a new
								// F522 element. It has no Exists guard, so this element is
								// produced in every pass.
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The text goes through ParseDecimal and DecimalToString, so the
								// output holds the decimal's formatted value rather than the exact
								// source characters.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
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
		/// Yields the elements of one record from var1_current in a fixed order, starting with F248
		/// and ending with F662. F248 and F331 have no Exists guard. Each of the other elements is
		/// emitted only when the source has that child.
		/// </summary>
		class seq72_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
		
			public seq72_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			/// <summary>
			/// Each call returns a new Enumerator over the same stored node, so two enumerations
			/// run independently and both start at F248.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq72_join closure;
		
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// First step: F248 is emitted without a presence check.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// For an optional field, the state is first set to the next step.
								// If F559 is absent, the goto jumps straight to case 5 in the same
								// call, so a missing field costs no MoveNext. For example, with
								// F559 and F560 both absent, the second call yields F331.
								state = 5;
								
								if (!Core.Exists(Core.FilterElements("F559", closure.var1_current))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_current)))));
								pos++;
								return true;
							case 5:
								state = 8;
								
								if (!Core.Exists(Core.FilterElements("F560", closure.var1_current))) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F560", closure.var1_current)))));
								pos++;
								return true;
							// F331 is the second field emitted without a presence check. It
							// follows F248 and any of F559 and F560 that are present.
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;
							case 9:
								state = 12;
								
								if (!Core.Exists(Core.FilterElements("F341", closure.var1_current))) goto case 12;
								current = Core.CreateElement(Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F341", closure.var1_current)))));
								pos++;
								return true;
							case 12:
								state = 15;
								
								if (!Core.Exists(Core.FilterElements("F359", closure.var1_current))) goto case 15;
								// F359, F360, F332, F339 and F380 are normalised through decimal
								// parsing and formatting. F341, F378, F355, F352, F150, F822 and
								// F662 are copied as text.
								current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F359", closure.var1_current)))))));
								pos++;
								return true;
							case 15:
								state = 18;
								
								if (!Core.Exists(Core.FilterElements("F360", closure.var1_current))) goto case 18;
								current = Core.CreateElement(Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F360", closure.var1_current)))))));
								pos++;
								return true;
							case 18:
								state = 21;
								
								if (!Core.Exists(Core.FilterElements("F378", closure.var1_current))) goto case 21;
								current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F378", closure.var1_current)))));
								pos++;
								return true;
							case 21:
								state = 24;
								
								if (!Core.Exists(Core.FilterElements("F332", closure.var1_current))) goto case 24;
								current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F332", closure.var1_current)))))));
								pos++;
								return true;
							case 24:
								state = 27;
								
								if (!Core.Exists(Core.FilterElements("F339", closure.var1_current))) goto case 27;
								current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F339", closure.var1_current)))))));
								pos++;
								return true;
							case 27:
								state = 30;
								
								if (!Core.Exists(Core.FilterElements("F355", closure.var1_current))) goto case 30;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 30:
								state = 33;
								
								if (!Core.Exists(Core.FilterElements("F380", closure.var1_current))) goto case 33;
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 33:
								state = 36;
								
								if (!Core.Exists(Core.FilterElements("F352", closure.var1_current))) goto case 36;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", closure.var1_current)))));
								pos++;
								return true;
							case 36:
								state = 39;
								
								if (!Core.Exists(Core.FilterElements("F150", closure.var1_current))) goto case 39;
								current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F150", closure.var1_current)))));
								pos++;
								return true;
							case 39:
								state = 42;
								
								if (!Core.Exists(Core.FilterElements("F822", closure.var1_current))) goto case 42;
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F822", closure.var1_current)))));
								pos++;
								return true;
							// This is the last step, so the state goes to 0 before the check. If
							// F662 is absent, false is returned directly because there is no later
							// case to jump to.
							case 42:
								state = 0;
								
								if (!Core.Exists(Core.FilterElements("F662", closure.var1_current))) return false;
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F662", closure.var1_current)))));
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
		/// Yields two elements from var1_first: F96 as a decimal, then an element named by the
		/// stored QName that carries the text of F329.
		/// </summary>
		class seq73_seq_ : System.Collections.IEnumerable
		{
			IMFNode var1_first;
			/// <summary>
			/// This QName is built by the caller, so the second element's name and namespace are
			/// set outside this class.
			/// </summary>
			QName var2_create_qname;
		
			public seq73_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq73_seq_ closure;
		
				public Enumerator(seq73_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from var2_create_qname, but the value is
								// always read from the F329 child.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		/// Yields F97 then F28, both as decimals, read from the first node of the sequence given to
		/// the constructor.
		/// </summary>
		class seq74_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is stored, not its first node. Core.First is evaluated again in each
			/// step, so both values come from whichever node is first when that step runs.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq74_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq74_seq_ closure;
		
				public Enumerator(seq74_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The chain runs from the inside out: first node of the sequence,
								// its first F97 child, that node's text, parse as a decimal,
								// format back to text, box it, then wrap it in a new F97 element.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Same pattern as seq74_seq_, but for FI16 then FI12, both decimal-normalised and read
		/// from the first node of the stored sequence.
		/// </summary>
		class seq75_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq75_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq75_seq_ closure;
		
				public Enumerator(seq75_seq_ closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Entry sequence for the whole source instance. It enumerates a main sequence built over
		/// var1_instance_867 and re-yields each item unchanged.
		/// </summary>
		class Outer : System.Collections.IEnumerable
		{
			IMFNode var1_instance_867;
		
			public Outer(IMFNode var1_instance_867)
			{
				this.var1_instance_867 = var1_instance_867;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				Outer closure;
				 /// <summary>
				 /// Holds the inner main enumerator. It is created in state 1, and it lives from
				 /// the first MoveNext until the inner sequence runs out or Dispose is called.
				 /// </summary>
				 System.Collections.IEnumerator var2_box;
		
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				public int Position { get { return pos; } }
				public object Current { get { return this.current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Creates the inner enumerator once, on the first MoveNext, then
								// falls into case 2 to fetch the first item in the same call.
								var2_box = new main(closure.var1_instance_867).GetEnumerator();
								goto case 2;
							case 2:
								
								// Each call forwards one inner item, and pos counts the forwarded
								// items. The state stays at 2, so the next call asks the inner
								// enumerator again.
								if (!var2_box.MoveNext()) goto case 3;
								current = var2_box.Current;
								pos++;
								return true;
							// When the inner enumerator runs out, it is disposed and cleared, and
							// the state goes to 0. Later MoveNext calls return false without
							// touching it.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the inner enumerator if enumeration stops early. Since a finished run
				/// has already set var2_box to null, here it passes null rather than the disposed
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
#pragma warning restore 219
#pragma warning restore 162
