/*
 * Builds short, lazily produced sequences of XML elements for the MappingMapTo140 mapping. Each
 * nested IEnumerable class stores its inputs in fields when it is constructed, and its
 * Enumerator's MoveNext runs a small integer state machine. State 1 is the start, each case sets
 * the next state before it yields, and state 0 means done, so items always come out in a fixed
 * order. Most cases make one new element from the text of the first matching source node, and some
 * go through ParseDecimal and DecimalToString or check Exists first. Outer passes on every item of
 * a main enumerator built over its source node and disposes that inner enumerator.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
    private partial class seq73_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements: an F559 element is always produced first, then an
				/// F822 element only when the second source has a node. The call after that returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{	
						switch(state)
						{
							case 1:
							{
								// The next state is set before returning, so the following call
								// goes straight to case 2.
								state = 2;
								// The content is the text of the first element named F559 that
								// FilterElements finds under var1_first, converted to a string and
								// boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								// State becomes 0 before the check, so both branches leave the
								// enumerator finished after this call.
								state = 0;
								if(! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Only the first node of the sequence is used; any further nodes
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached on every call once state is 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}    
		}
    /// <summary>
    /// Joins two optional inputs into zero, one or two elements. For example, if var1 is empty and
    /// var2 holds one node, the first call jumps to case 4 and yields F1271, and the second call
    /// returns false.
    /// </summary>
    private class seq74_join : IEnumerable
		{
			public seq74_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo140.seq74_join closure)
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
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Only the values 1, 4 and 0 are used; 1 is the start and 0 is the end.
				/// </summary>
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{	
						switch(state)
						{
							case 1:
							{
								state = 4;
								if(! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									// Jumping to case 4 in the same call means an empty first
									// input does not use up a call without yielding anything.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								if(! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Like case 1, this takes only the text of the first node in the
								// second sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				/// <summary>
				/// Holds the last yielded element and is returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is returned by Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo140.seq74_join closure;
			}
			
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
		}
    /// <summary>
    /// Always yields exactly two elements, both read from children of the same source node
    /// var1_first.
    /// </summary>
    private class seq75_seq_ : IEnumerable
		{
			public seq75_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo140.seq75_seq_ closure)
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
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{	
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The F96 text is parsed as a decimal and formatted back to a
								// string, so the output is in DecimalToString's form rather than
								// the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// The element name comes from the QName passed to the constructor,
								// unlike the fixed names elsewhere, and the F329 text is copied
								// without any conversion.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private MappingMapTo140.seq75_seq_ closure;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		/// <summary>
		/// Yields F97 and then F28, both taken as decimals from the first node of the given
		/// sequence.
		/// </summary>
		private class seq76_seq_ : IEnumerable
		{
			public seq76_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo140.seq76_seq_ closure)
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
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{	
						switch(state)
						{
							case 1:
							{
								state = 2;
								// First(closure.var1_filter_elements_nodename) picks the parent
								// node, and the F97 child is then searched for under it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private MappingMapTo140.seq76_seq_ closure;
			}
			
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Same pattern as seq76_seq_, but for the FI16 and FI12 children of the first node in the
		/// sequence.
		/// </summary>
		private class seq77_seq_ : IEnumerable
		{
			public seq77_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo140.seq77_seq_ closure)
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
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{	
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Like the other decimal cases, the text goes through ParseDecimal
								// before it is written as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos = 0;
				private MappingMapTo140.seq77_seq_ closure;
			}
			
			private IEnumerable var1_filter_elements_nodename;
		}
/// <summary>
/// Passes on the whole output of a main enumerator over var1_instance_140, one item per MoveNext
/// call.
/// </summary>
private class Outer : IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_140)
			{
				this.var1_instance_140 = var1_instance_140;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo140.Outer closure)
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
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{	
						switch(state)
						{
							// Case 1 leaves the switch and creates the inner enumerator, case 2
							// resumes pulling items, and case 3 goes to clean-up.
							case 1: break;
							case 2: goto l0;
							case 3: goto l1;
							default: continue;
						}
						state = 2;
						// The inner enumerator is created on the first MoveNext call, not in the
						// constructor.
						var2_box_ = (new main(closure.var1_instance_140)).GetEnumerator();
						l0:                        
						state = 2;
						if(! var2_box_.MoveNext())
						{
							// Once the inner enumerator is empty, control falls through to l1 in
							// the same call and clean-up runs.
							state = 3;
						}
						else
						{
							current = var2_box_.Current;
							pos++;
							return true;
						}
						l1:                        
						state = 0;
						// The inner enumerator is released and the field cleared as soon as it
						// runs out, before false is returned.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box_);
						var2_box_ = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box_);
					var2_box_ = null;
				}
				
				private object current;
				private int pos = 0;
				private MappingMapTo140.Outer closure;
				/// <summary>
				/// Holds the inner enumerator between calls; it is null before the first MoveNext
				/// and after clean-up.
				/// </summary>
				private System.Collections.IEnumerator var2_box_;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_140;
		}
	}
}
