/*
 * Builds output XML elements lazily, one for each MoveNext call. Each element is named by a QName
 * in the edixml namespace and holds text read from the first matching node of an input. Each
 * sequence class keeps its inputs in fields, and its nested Enumerator reads them through its
 * closure field while an integer state steps through a fixed list of cases, with 0 meaning
 * finished. Several values are parsed as decimal, date or time and turned back into text before
 * boxing. Outer runs the whole mapping by enumerating a main sequence built from the instance node
 * and passing its items on.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo823 : Dalnezo.TraceProvider
	{
		sealed partial class seq45_join : System.Collections.IEnumerable
		{
			sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to seven elements in a fixed order. The F374 element is always
				/// produced, while each later one appears only when its node sequence in the
				/// closure is non-empty. A skipped field jumps straight to the next case, so one
				/// call still returns exactly one element or false. Example: with var2 and var4
				/// empty, the first call yields F374 and the second runs cases 2, 5 and 8 and
				/// yields F623.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the body runs once
					// per call; an enumerator already at state 0 skips it and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at the next field instead of repeating this one.
								state = 2;
								current = Core.CreateElement(
								Core.CreateQName(
								"F374", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"F374", 
								(Dalnezo.Mapforce.IMFNode)
								closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The element name is the QName held in the closure rather than
								// one built here. The value is parsed as a date and written back,
								// so the output carries the library's date text, not the raw node
								// text.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Core.CreateElement(
								closure.var3_create_qname, 
								Core.Box(
								CoreTypes.DateToString(
								CoreTypes.ParseDate(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								// Same pattern as the date field, but the value is parsed and
								// written back as a time.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Core.CreateElement(
								Core.CreateQName(
								"F337", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.TimeToString(
								CoreTypes.ParseTime(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; goto case 11; }
								current = Core.CreateElement(
								Core.CreateQName(
								"F623", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 14; goto case 14; }
								// Parsing and re-formatting means the emitted text is the
								// library's decimal form of the parsed value, not the node's
								// original characters.
								current = Core.CreateElement(
								Core.CreateQName(
								"F624", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; goto case 17; }
								current = Core.CreateElement(
								Core.CreateQName(
								"F1250", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								// State is cleared before the check, so an empty last sequence
								// ends enumeration here. After F1251 is yielded, the next call
								// finds state 0 and returns false.
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(
								Core.CreateQName(
								"F1251", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				} 



				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces exactly two elements from one node: F96 as a decimal, then the F329 child under
		/// the QName given by the caller. Neither case checks that the child exists first.
		/// </summary>
		sealed class seq46_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose F96 and F329 children supply both values.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name used for the second element in place of F329.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo823.seq46_seq_.Enumerator(this);
			}
			
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Mapping.MappingMapTo823.seq46_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the first element; 0 marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo823.seq46_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and zeroes Position.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
								Core.CreateQName(
								"F96", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"F96", 
								(Dalnezo.Mapforce.IMFNode)
								closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								// State is cleared before yielding, so this is the last element
								// and the next call returns false.
								state = 0;
								current = Core.CreateElement(
								closure.var2_create_qname, 
								Core.Box(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"F329", 
								(Dalnezo.Mapforce.IMFNode)
								closure.var1_first)))));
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
		/// Produces two decimal elements, F97 and F28, from children of the first node in the
		/// stored sequence.
		/// </summary>
		sealed class seq47_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo823.seq47_seq_.Enumerator(this);
			}
			
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Mapping.MappingMapTo823.seq47_seq_ closure;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo823.seq47_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each case takes First of the stored sequence again, so both
								// elements come from the same first node and any later nodes are
								// ignored.
								current = Core.CreateElement(
								Core.CreateQName(
								"F97", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"F97", 
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// Last case: with state 0 the following call returns false, giving
								// two elements in all.
								state = 0;
								current = Core.CreateElement(
								Core.CreateQName(
								"F28", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"F28", 
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var1_filter_elements_nodename))))))));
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
		/// Same shape as seq47_seq_, producing FI16 and FI12 as decimals from the first node of the
		/// stored sequence.
		/// </summary>
		sealed class seq48_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq48_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo823.seq48_seq_.Enumerator(this);
			}
			
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Mapping.MappingMapTo823.seq48_seq_ closure;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo823.seq48_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads FI16 from the first node of the stored sequence and
								// re-formats it as a decimal.
								current = Core.CreateElement(
								Core.CreateQName(
								"FI16", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"FI16", 
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// Clearing state makes FI12 the final element.
								state = 0;
								current = Core.CreateElement(
								Core.CreateQName(
								"FI12", "http://www.galtarix.com/2014/edixml"), 
								Core.Box(
								CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								Core.FilterElements(
								"FI12", 
								(Dalnezo.Mapforce.IMFNode)
								Core.First(
								closure.var1_filter_elements_nodename))))))));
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
		/// Top-level sequence that passes on every item of the main sequence built from the stored
		/// instance node.
		/// </summary>
		sealed class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root input node that is handed to main when enumeration starts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_823;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_823)
			{
				this.var1_instance_823 = var1_instance_823;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo823.Outer.Enumerator(this);
			}
			
			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Mapping.MappingMapTo823.Outer closure;
				/// <summary>
				/// Inner enumerator over main. It is set on the first MoveNext and cleared once it
				/// runs out.
				/// </summary>
				System.Collections.IEnumerator var2_box;
				int state = 1;
				
				public Enumerator(Mapping.MappingMapTo823.Outer closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The main sequence is created on the first MoveNext rather than
								// in the constructor, so no mapping work happens until enumeration
								// begins.
								var2_box = 
								new Mapping.MappingMapTo823.main(
								closure.var1_instance_823).GetEnumerator();
								// Jumps straight to case 2 so the first call already returns the
								// first inner item instead of an empty step.
								goto case 2;
							case 2:
								state = 2;
								// State stays 2 while items remain, so each call forwards one
								// inner item; when the inner enumerator runs out, control moves to
								// cleanup.
								if (!var2_box.MoveNext()) { state = 3; goto case 3; }
								// Items are passed on unchanged, and Position counts them.
								this.current = var2_box.Current;
								++pos;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is disposed and the field nulled as soon as
								// it runs out, before false is returned.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
								return false;
						}
					}
					return false;
				} 



				/// <summary>
				/// Releases the inner enumerator when enumeration stops before the end; after a
				/// full run the field has already been nulled.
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
